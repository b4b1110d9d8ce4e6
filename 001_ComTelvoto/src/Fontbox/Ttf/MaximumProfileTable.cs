/*
 * Exposes a Java font-table object to C# as fifteen read/write properties: fourteen ints and one
 * float, `Version`. No value is stored on the managed side. Each getter and setter looks up the
 * matching Java method by name and JNI signature through the shared `_members` table and calls it,
 * so the Java object holds the real state. In the other direction, each accessor also has a static
 * `n_` callback plus a handler method named in its `Register` attribute. These let Java call into
 * a managed subclass that overrides the property: the callback finds the managed peer for the Java
 * `this` and reads or writes the virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='MaximumProfileTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/MaximumProfileTable", DoNotGenerateAcw=true)]
	public partial class MaximumProfileTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable
	{
		/// <summary>
		/// Single per-class table that maps the Java class name to its JNI class reference and
		/// caches method IDs keyed by the `__id` strings below. Every accessor and the `Threshold*`
		/// overrides read from it, so the class name string must match the Java class exactly or
		/// every call on this type fails its lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/MaximumProfileTable", typeof (MaximumProfileTable));

		/// <summary>
		/// Hides the base class's `class_ref` with `new`, so code in this type that asks for
		/// `class_ref` gets the JNI handle for this Java class rather than the `TTFTable` one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table instead of the base one, so calls made through
		/// `JniPeerMembers` resolve methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Interop runtime compares this class handle and the `ThresholdType` below
		/// against the runtime type of the instance. It uses the result to decide whether a call
		/// should dispatch virtually or go straight to this class's Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with `ThresholdClass`. When a managed subclass of this type is the instance, its
		/// runtime type differs from this value, and that difference is what lets overrides be told
		/// apart from plain wrappers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating a new Java object. `transfer`
		/// says whether this wrapper takes over the given JNI reference or must leave it to the
		/// caller. No public constructor is declared in this part of the class, so instances come
		/// from Java.
		/// </summary>
		protected MaximumProfileTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Caches the delegate built for the Java-to-managed `getMaxComponentDepth` callback.
		/// Keeping it in a static field keeps the delegate reachable for as long as native code may
		/// still call through it.
		/// </summary>
		static Delegate? cb_getMaxComponentDepth;
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling `getMaxComponentDepth` on an object whose managed type
		/// overrides `MaxComponentDepth`. `jnienv` is the JNI environment for the calling thread,
		/// and `native__this` is the Java instance handle.
		/// </summary>
		static unsafe int n_GetMaxComponentDepth (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves ownership of `native__this` with the caller, because the
			// handle is only borrowed for this call. The `!` asserts that a managed peer exists
			// for the Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override runs here. If no override exists,
			// the base getter calls back into Java.
			return __this.MaxComponentDepth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Named as the connector string in the getter's `Register` attribute. The binding runtime
		/// calls it to obtain the native callback when it registers a managed subclass with Java.
		/// </summary>
		static Delegate GetGetMaxComponentDepthHandler ()
		{
			// Builds the wrapper only on first request and reuses it afterwards. The cast fixes
			// the delegate type to two pointer arguments with an int result, which has to match
			// the callback's signature.
			if (cb_getMaxComponentDepth == null)
				cb_getMaxComponentDepth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxComponentDepth);
			return cb_getMaxComponentDepth;
		}


		static Delegate? cb_setMaxComponentDepth_I;
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed counterpart of the setter. The int from Java arrives as
		/// `maxComponentDepthValue` and is assigned to the virtual property, so an override sees
		/// the value first.
		/// </summary>
		static unsafe void n_SetMaxComponentDepth_I (IntPtr jnienv, IntPtr native__this, int maxComponentDepthValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property instead of a field means an override that does not
			// call base never forwards the value to Java.
			__this.MaxComponentDepth = maxComponentDepthValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for `setMaxComponentDepth`. It is built lazily like the getter handler, but
		/// with a delegate type that takes an extra int and returns nothing.
		/// </summary>
		static Delegate GetSetMaxComponentDepth_IHandler ()
		{
			if (cb_setMaxComponentDepth_I == null)
				cb_setMaxComponentDepth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxComponentDepth_I);
			return cb_setMaxComponentDepth_I;
		}

		/// <summary>
		/// Neither accessor adds range checks or conversion. Java `int` and C# `int` are both
		/// 32-bit signed, so any value passes through unchanged in both directions, including zero
		/// and negatives.
		/// </summary>
		public virtual unsafe int MaxComponentDepth {
			[Register ("getMaxComponentDepth", "()I", "GetGetMaxComponentDepthHandler")]
			get {
				// The key has the form method name, dot, JNI signature. `()I` means no arguments
				// and an int result. It must match the Java method or the method-ID lookup fails
				// when the getter is first used.
				const string __id = "getMaxComponentDepth.()I";
				try {
					// `InvokeVirtualInt32Method` calls the Java method virtually when this object
					// is a plain wrapper. For a managed subclass it calls this class's Java method
					// non-virtually, so a base call from an override does not loop back into the
					// override.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxComponentDepth", "(I)V", "GetSetMaxComponentDepth_IHandler")]
			set {
				const string __id = "setMaxComponentDepth.(I)V";
				// A one-slot argument array on the stack holds the single JNI argument without a
				// heap allocation. This is why the property is marked `unsafe`.
				var __args = stackalloc JniArgumentValue [1];
				// For example, setting `MaxComponentDepth = 3` stores 3 in slot zero, and
				// `setMaxComponentDepth(3)` is then called on the Java object.
				__args [0] = new JniArgumentValue (value);
				try {
					// Signature `(I)V` means one int in and nothing back. Any Java exception from
					// the setter surfaces through this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same callback cache as the component-depth one, here for `getMaxComponentElements`. Each
		/// accessor in this type has its own pair of cached delegates.
		/// </summary>
		static Delegate? cb_getMaxComponentElements;
#pragma warning disable 0169
		static unsafe int n_GetMaxComponentElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read, so a managed override of `MaxComponentElements` answers Java's call.
			return __this.MaxComponentElements;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxComponentElementsHandler ()
		{
			if (cb_getMaxComponentElements == null)
				cb_getMaxComponentElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxComponentElements);
			return cb_getMaxComponentElements;
		}


		static Delegate? cb_setMaxComponentElements_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxComponentElements_I (IntPtr jnienv, IntPtr native__this, int maxComponentElementsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value Java passed is forwarded unchanged to the property setter.
			__this.MaxComponentElements = maxComponentElementsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxComponentElements_IHandler ()
		{
			if (cb_setMaxComponentElements_I == null)
				cb_setMaxComponentElements_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxComponentElements_I);
			return cb_setMaxComponentElements_I;
		}

		/// <summary>
		/// Getter and setter reach `getMaxComponentElements` and `setMaxComponentElements` on the
		/// Java side. The managed object keeps no copy, so a read after a write returns whatever
		/// the Java getter reports.
		/// </summary>
		public virtual unsafe int MaxComponentElements {
			[Register ("getMaxComponentElements", "()I", "GetGetMaxComponentElementsHandler")]
			get {
				const string __id = "getMaxComponentElements.()I";
				try {
					// A null argument pointer is passed because the signature `()I` takes no
					// arguments.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxComponentElements", "(I)V", "GetSetMaxComponentElements_IHandler")]
			set {
				const string __id = "setMaxComponentElements.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Delegate cache for the `getMaxCompositeContours` callback, filled on first request by
		/// its handler below.
		/// </summary>
		static Delegate? cb_getMaxCompositeContours;
#pragma warning disable 0169
		static unsafe int n_GetMaxCompositeContours (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxCompositeContours;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxCompositeContoursHandler ()
		{
			// A null check followed by assignment. The same delegate is reused for every later
			// registration.
			if (cb_getMaxCompositeContours == null)
				cb_getMaxCompositeContours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxCompositeContours);
			return cb_getMaxCompositeContours;
		}


		static Delegate? cb_setMaxCompositeContours_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxCompositeContours_I (IntPtr jnienv, IntPtr native__this, int maxCompositeContoursValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxCompositeContours = maxCompositeContoursValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxCompositeContours_IHandler ()
		{
			if (cb_setMaxCompositeContours_I == null)
				cb_setMaxCompositeContours_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxCompositeContours_I);
			return cb_setMaxCompositeContours_I;
		}

		/// <summary>
		/// Int property backed by the Java `getMaxCompositeContours` and `setMaxCompositeContours`
		/// pair.
		/// </summary>
		public virtual unsafe int MaxCompositeContours {
			[Register ("getMaxCompositeContours", "()I", "GetGetMaxCompositeContoursHandler")]
			get {
				const string __id = "getMaxCompositeContours.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxCompositeContours", "(I)V", "GetSetMaxCompositeContours_IHandler")]
			set {
				const string __id = "setMaxCompositeContours.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// The C# `value` is wrapped as a JNI int argument. For example, 12 becomes an int
				// argument of 12 in slot zero.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Cache for the callback that routes Java's `getMaxCompositePoints` into managed code.
		/// </summary>
		static Delegate? cb_getMaxCompositePoints;
#pragma warning disable 0169
		static unsafe int n_GetMaxCompositePoints (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle again: the wrapper lookup does not take ownership of `native__this`.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxCompositePoints;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxCompositePointsHandler ()
		{
			if (cb_getMaxCompositePoints == null)
				cb_getMaxCompositePoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxCompositePoints);
			return cb_getMaxCompositePoints;
		}


		static Delegate? cb_setMaxCompositePoints_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxCompositePoints_I (IntPtr jnienv, IntPtr native__this, int maxCompositePointsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxCompositePoints = maxCompositePointsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxCompositePoints_IHandler ()
		{
			if (cb_setMaxCompositePoints_I == null)
				cb_setMaxCompositePoints_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxCompositePoints_I);
			return cb_setMaxCompositePoints_I;
		}

		/// <summary>
		/// Int property mirrored from the Java `getMaxCompositePoints` and `setMaxCompositePoints`
		/// methods, with no managed-side state or validation.
		/// </summary>
		public virtual unsafe int MaxCompositePoints {
			[Register ("getMaxCompositePoints", "()I", "GetGetMaxCompositePointsHandler")]
			get {
				const string __id = "getMaxCompositePoints.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxCompositePoints", "(I)V", "GetSetMaxCompositePoints_IHandler")]
			set {
				const string __id = "setMaxCompositePoints.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxContours`. The paired setter cache follows further down.
		/// </summary>
		static Delegate? cb_getMaxContours;
#pragma warning disable 0169
		static unsafe int n_GetMaxContours (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns whatever the managed property yields. With no override, that is the Java
			// value fetched through the base getter.
			return __this.MaxContours;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxContoursHandler ()
		{
			if (cb_getMaxContours == null)
				cb_getMaxContours = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxContours);
			return cb_getMaxContours;
		}


		static Delegate? cb_setMaxContours_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxContours_I (IntPtr jnienv, IntPtr native__this, int maxContoursValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxContours = maxContoursValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxContours_IHandler ()
		{
			if (cb_setMaxContours_I == null)
				cb_setMaxContours_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxContours_I);
			return cb_setMaxContours_I;
		}

		/// <summary>
		/// Int property over `getMaxContours` and `setMaxContours`. Writes take effect on the Java
		/// object immediately, since nothing is buffered here.
		/// </summary>
		public virtual unsafe int MaxContours {
			[Register ("getMaxContours", "()I", "GetGetMaxContoursHandler")]
			get {
				const string __id = "getMaxContours.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxContours", "(I)V", "GetSetMaxContours_IHandler")]
			set {
				const string __id = "setMaxContours.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Holds the delegate for Java's `getMaxFunctionDefs` callback once the handler below has
		/// created it.
		/// </summary>
		static Delegate? cb_getMaxFunctionDefs;
#pragma warning disable 0169
		static unsafe int n_GetMaxFunctionDefs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxFunctionDefs;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxFunctionDefsHandler ()
		{
			if (cb_getMaxFunctionDefs == null)
				cb_getMaxFunctionDefs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxFunctionDefs);
			return cb_getMaxFunctionDefs;
		}


		static Delegate? cb_setMaxFunctionDefs_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxFunctionDefs_I (IntPtr jnienv, IntPtr native__this, int maxFunctionDefsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Setting through the property keeps override semantics: a subclass decides whether
			// base, and so Java, receives the value.
			__this.MaxFunctionDefs = maxFunctionDefsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxFunctionDefs_IHandler ()
		{
			if (cb_setMaxFunctionDefs_I == null)
				cb_setMaxFunctionDefs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxFunctionDefs_I);
			return cb_setMaxFunctionDefs_I;
		}

		/// <summary>
		/// Int property over the Java `getMaxFunctionDefs` and `setMaxFunctionDefs` pair.
		/// </summary>
		public virtual unsafe int MaxFunctionDefs {
			[Register ("getMaxFunctionDefs", "()I", "GetGetMaxFunctionDefsHandler")]
			get {
				const string __id = "getMaxFunctionDefs.()I";
				try {
					// Method IDs are looked up by the `__id` key and kept in `_members`, so
					// repeated reads reuse the resolved ID.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxFunctionDefs", "(I)V", "GetSetMaxFunctionDefs_IHandler")]
			set {
				const string __id = "setMaxFunctionDefs.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxInstructionDefs`.
		/// </summary>
		static Delegate? cb_getMaxInstructionDefs;
#pragma warning disable 0169
		static unsafe int n_GetMaxInstructionDefs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxInstructionDefs;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxInstructionDefsHandler ()
		{
			if (cb_getMaxInstructionDefs == null)
				cb_getMaxInstructionDefs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxInstructionDefs);
			return cb_getMaxInstructionDefs;
		}


		static Delegate? cb_setMaxInstructionDefs_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxInstructionDefs_I (IntPtr jnienv, IntPtr native__this, int maxInstructionDefsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java int is assigned without conversion, since both sides use 32-bit
			// signed ints.
			__this.MaxInstructionDefs = maxInstructionDefsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxInstructionDefs_IHandler ()
		{
			if (cb_setMaxInstructionDefs_I == null)
				cb_setMaxInstructionDefs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxInstructionDefs_I);
			return cb_setMaxInstructionDefs_I;
		}

		/// <summary>
		/// Int property forwarding to the Java `getMaxInstructionDefs` and `setMaxInstructionDefs`
		/// methods.
		/// </summary>
		public virtual unsafe int MaxInstructionDefs {
			[Register ("getMaxInstructionDefs", "()I", "GetGetMaxInstructionDefsHandler")]
			get {
				const string __id = "getMaxInstructionDefs.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxInstructionDefs", "(I)V", "GetSetMaxInstructionDefs_IHandler")]
			set {
				const string __id = "setMaxInstructionDefs.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxPoints`. Its handler is named in the getter's `Register`
		/// attribute further down.
		/// </summary>
		static Delegate? cb_getMaxPoints;
#pragma warning disable 0169
		static unsafe int n_GetMaxPoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read of `MaxPoints`, answering a call that started in Java.
			return __this.MaxPoints;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxPointsHandler ()
		{
			if (cb_getMaxPoints == null)
				cb_getMaxPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxPoints);
			return cb_getMaxPoints;
		}


		static Delegate? cb_setMaxPoints_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxPoints_I (IntPtr jnienv, IntPtr native__this, int maxPointsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxPoints = maxPointsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxPoints_IHandler ()
		{
			if (cb_setMaxPoints_I == null)
				cb_setMaxPoints_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxPoints_I);
			return cb_setMaxPoints_I;
		}

		/// <summary>
		/// Int property over `getMaxPoints` and `setMaxPoints` on the Java object.
		/// </summary>
		public virtual unsafe int MaxPoints {
			[Register ("getMaxPoints", "()I", "GetGetMaxPointsHandler")]
			get {
				const string __id = "getMaxPoints.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxPoints", "(I)V", "GetSetMaxPoints_IHandler")]
			set {
				const string __id = "setMaxPoints.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// For example, assigning 500 stores 500 in the single argument slot before
				// `setMaxPoints` is called.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxSizeOfInstructions`.
		/// </summary>
		static Delegate? cb_getMaxSizeOfInstructions;
#pragma warning disable 0169
		static unsafe int n_GetMaxSizeOfInstructions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxSizeOfInstructions;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxSizeOfInstructionsHandler ()
		{
			if (cb_getMaxSizeOfInstructions == null)
				cb_getMaxSizeOfInstructions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxSizeOfInstructions);
			return cb_getMaxSizeOfInstructions;
		}


		static Delegate? cb_setMaxSizeOfInstructions_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxSizeOfInstructions_I (IntPtr jnienv, IntPtr native__this, int maxSizeOfInstructionsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java-supplied value goes straight to the virtual setter.
			__this.MaxSizeOfInstructions = maxSizeOfInstructionsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxSizeOfInstructions_IHandler ()
		{
			if (cb_setMaxSizeOfInstructions_I == null)
				cb_setMaxSizeOfInstructions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxSizeOfInstructions_I);
			return cb_setMaxSizeOfInstructions_I;
		}

		/// <summary>
		/// Int property backed by the Java `getMaxSizeOfInstructions` and
		/// `setMaxSizeOfInstructions` pair.
		/// </summary>
		public virtual unsafe int MaxSizeOfInstructions {
			[Register ("getMaxSizeOfInstructions", "()I", "GetGetMaxSizeOfInstructionsHandler")]
			get {
				const string __id = "getMaxSizeOfInstructions.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxSizeOfInstructions", "(I)V", "GetSetMaxSizeOfInstructions_IHandler")]
			set {
				const string __id = "setMaxSizeOfInstructions.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxStackElements`.
		/// </summary>
		static Delegate? cb_getMaxStackElements;
#pragma warning disable 0169
		static unsafe int n_GetMaxStackElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value to Java as a JNI int.
			return __this.MaxStackElements;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxStackElementsHandler ()
		{
			if (cb_getMaxStackElements == null)
				cb_getMaxStackElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxStackElements);
			return cb_getMaxStackElements;
		}


		static Delegate? cb_setMaxStackElements_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxStackElements_I (IntPtr jnienv, IntPtr native__this, int maxStackElementsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxStackElements = maxStackElementsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxStackElements_IHandler ()
		{
			if (cb_setMaxStackElements_I == null)
				cb_setMaxStackElements_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxStackElements_I);
			return cb_setMaxStackElements_I;
		}

		/// <summary>
		/// Int property over `getMaxStackElements` and `setMaxStackElements`. The value is stored
		/// only in the Java object.
		/// </summary>
		public virtual unsafe int MaxStackElements {
			[Register ("getMaxStackElements", "()I", "GetGetMaxStackElementsHandler")]
			get {
				const string __id = "getMaxStackElements.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxStackElements", "(I)V", "GetSetMaxStackElements_IHandler")]
			set {
				const string __id = "setMaxStackElements.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxStorage`.
		/// </summary>
		static Delegate? cb_getMaxStorage;
#pragma warning disable 0169
		static unsafe int n_GetMaxStorage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxStorage;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxStorageHandler ()
		{
			if (cb_getMaxStorage == null)
				cb_getMaxStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxStorage);
			return cb_getMaxStorage;
		}


		static Delegate? cb_setMaxStorage_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxStorage_I (IntPtr jnienv, IntPtr native__this, int maxStorageValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's argument to the virtual `MaxStorage` setter.
			__this.MaxStorage = maxStorageValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxStorage_IHandler ()
		{
			if (cb_setMaxStorage_I == null)
				cb_setMaxStorage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxStorage_I);
			return cb_setMaxStorage_I;
		}

		/// <summary>
		/// Int property mirrored from the Java `getMaxStorage` and `setMaxStorage` methods.
		/// </summary>
		public virtual unsafe int MaxStorage {
			[Register ("getMaxStorage", "()I", "GetGetMaxStorageHandler")]
			get {
				const string __id = "getMaxStorage.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxStorage", "(I)V", "GetSetMaxStorage_IHandler")]
			set {
				const string __id = "setMaxStorage.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxTwilightPoints`.
		/// </summary>
		static Delegate? cb_getMaxTwilightPoints;
#pragma warning disable 0169
		static unsafe int n_GetMaxTwilightPoints (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual read, so an override of `MaxTwilightPoints` supplies the value Java
			// receives.
			return __this.MaxTwilightPoints;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxTwilightPointsHandler ()
		{
			if (cb_getMaxTwilightPoints == null)
				cb_getMaxTwilightPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxTwilightPoints);
			return cb_getMaxTwilightPoints;
		}


		static Delegate? cb_setMaxTwilightPoints_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxTwilightPoints_I (IntPtr jnienv, IntPtr native__this, int maxTwilightPointsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxTwilightPoints = maxTwilightPointsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxTwilightPoints_IHandler ()
		{
			if (cb_setMaxTwilightPoints_I == null)
				cb_setMaxTwilightPoints_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxTwilightPoints_I);
			return cb_setMaxTwilightPoints_I;
		}

		/// <summary>
		/// Int property over `getMaxTwilightPoints` and `setMaxTwilightPoints`.
		/// </summary>
		public virtual unsafe int MaxTwilightPoints {
			[Register ("getMaxTwilightPoints", "()I", "GetGetMaxTwilightPointsHandler")]
			get {
				const string __id = "getMaxTwilightPoints.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxTwilightPoints", "(I)V", "GetSetMaxTwilightPoints_IHandler")]
			set {
				const string __id = "setMaxTwilightPoints.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getMaxZones`.
		/// </summary>
		static Delegate? cb_getMaxZones;
#pragma warning disable 0169
		static unsafe int n_GetMaxZones (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZones;
		}
#pragma warning restore 0169

		static Delegate GetGetMaxZonesHandler ()
		{
			if (cb_getMaxZones == null)
				cb_getMaxZones = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxZones);
			return cb_getMaxZones;
		}


		static Delegate? cb_setMaxZones_I;
#pragma warning disable 0169
		static unsafe void n_SetMaxZones_I (IntPtr jnienv, IntPtr native__this, int maxZonesValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int is assigned unchanged to the virtual `MaxZones` setter.
			__this.MaxZones = maxZonesValue;
		}
#pragma warning restore 0169

		static Delegate GetSetMaxZones_IHandler ()
		{
			if (cb_setMaxZones_I == null)
				cb_setMaxZones_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxZones_I);
			return cb_setMaxZones_I;
		}

		/// <summary>
		/// Int property backed by the Java `getMaxZones` and `setMaxZones` methods.
		/// </summary>
		public virtual unsafe int MaxZones {
			[Register ("getMaxZones", "()I", "GetGetMaxZonesHandler")]
			get {
				const string __id = "getMaxZones.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setMaxZones", "(I)V", "GetSetMaxZones_IHandler")]
			set {
				const string __id = "setMaxZones.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getNumGlyphs`.
		/// </summary>
		static Delegate? cb_getNumGlyphs;
#pragma warning disable 0169
		static unsafe int n_GetNumGlyphs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumGlyphs;
		}
#pragma warning restore 0169

		static Delegate GetGetNumGlyphsHandler ()
		{
			if (cb_getNumGlyphs == null)
				cb_getNumGlyphs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumGlyphs);
			return cb_getNumGlyphs;
		}


		static Delegate? cb_setNumGlyphs_I;
#pragma warning disable 0169
		static unsafe void n_SetNumGlyphs_I (IntPtr jnienv, IntPtr native__this, int numGlyphsValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's `setNumGlyphs` argument into the virtual property, so an override can
			// intercept it.
			__this.NumGlyphs = numGlyphsValue;
		}
#pragma warning restore 0169

		static Delegate GetSetNumGlyphs_IHandler ()
		{
			if (cb_setNumGlyphs_I == null)
				cb_setNumGlyphs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumGlyphs_I);
			return cb_setNumGlyphs_I;
		}

		/// <summary>
		/// Int property over `getNumGlyphs` and `setNumGlyphs`. For example, setting 300 calls
		/// `setNumGlyphs(300)`, and a later read returns what the Java getter reports.
		/// </summary>
		public virtual unsafe int NumGlyphs {
			[Register ("getNumGlyphs", "()I", "GetGetNumGlyphsHandler")]
			get {
				const string __id = "getNumGlyphs.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[Register ("setNumGlyphs", "(I)V", "GetSetNumGlyphs_IHandler")]
			set {
				const string __id = "setNumGlyphs.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for `getVersion`. It differs from the others because the value is a
		/// float.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// The return type is `float` to match the Java float. The JNI layer passes it as a 32-bit
		/// float, with no conversion to or from int.
		/// </summary>
		static unsafe float n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		static Delegate GetGetVersionHandler ()
		{
			// The cast uses the float-returning delegate type so the wrapper's signature matches
			// `n_GetVersion`.
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVersion);
			return cb_getVersion;
		}


		static Delegate? cb_setVersion_F;
#pragma warning disable 0169
		/// <summary>
		/// Float counterpart of the setter callbacks. `versionValue` is assigned to the virtual
		/// `Version` property.
		/// </summary>
		static unsafe void n_SetVersion_F (IntPtr jnienv, IntPtr native__this, float versionValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.MaximumProfileTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Version = versionValue;
		}
#pragma warning restore 0169

		static Delegate GetSetVersion_FHandler ()
		{
			// Lazily builds the float-argument delegate, whose type must match `n_SetVersion_F`'s
			// three parameters.
			if (cb_setVersion_F == null)
				cb_setVersion_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVersion_F);
			return cb_setVersion_F;
		}

		/// <summary>
		/// The only float property in this type. It is otherwise handled like the int ones: no
		/// local state and no validation.
		/// </summary>
		public virtual unsafe float Version {
			[Register ("getVersion", "()F", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()F";
				try {
					// `InvokeVirtualSingleMethod` is the float variant of the virtual call,
					// matching the `()F` signature.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setVersion", "(F)V", "GetSetVersion_FHandler")]
			set {
				// Signature `(F)V` takes one float and returns nothing. For example, assigning
				// 0.5f sends 0.5f unchanged as the single JNI argument.
				const string __id = "setVersion.(F)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
