/*
 * Exposes a Java CMap object to .NET and lets Java call back into .NET overrides of its members.
 * Outbound, each property accessor and method builds an id from the Java method name and JNI
 * signature, converts arguments to JNI values, and invokes the Java method through the shared
 * _members table. Inbound, each Register attribute names a static handler that lazily builds and
 * caches a delegate over an n_ method. That n_ method finds the managed peer for the Java "this",
 * converts the arguments, and calls the virtual member, so a subclass override runs when Java
 * calls it. Strings cross the boundary as JNI local references, which each side either releases or
 * hands over explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Cmap {

	/// <summary>
	/// Binds this type to the Java class com/telvoto/fontbox/cmap/CMap; DoNotGenerateAcw = true
	/// means no Java callable wrapper is emitted for it, because the Java class is expected to
	/// exist already.
	/// </summary>
	[Register ("com/telvoto/fontbox/cmap/CMap", DoNotGenerateAcw = true)]
	public class CMap : global::Java.Lang.Object {
		/// <summary>
		/// One member table per class, shared by every call below; it resolves the Java class and
		/// looks up method IDs from the "name.signature" id strings, so those ids must match the
		/// Java declarations exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/cmap/CMap", typeof (CMap));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference rather than creating a Java object; transfer says
		/// whether this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Read-only; forwards to Java hasCIDMappings and returns its boolean result unchanged.
		/// </summary>
		public virtual unsafe bool HasCIDMappings {
			[Register ("hasCIDMappings", "()Z", "GetHasCIDMappingsHandler")]
			get {
				// The id pairs the Java method name with its JNI signature: "()Z" means no
				// parameters and a boolean result.
				const string __id = "hasCIDMappings.()Z";
				try {
					// Passes null for the argument array because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as HasCIDMappings, forwarding to Java hasUnicodeMappings.
		/// </summary>
		public virtual unsafe bool HasUnicodeMappings {
			[Register ("hasUnicodeMappings", "()Z", "GetHasUnicodeMappingsHandler")]
			get {
				const string __id = "hasUnicodeMappings.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write string property backed by Java getName and setName.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a .NET string; TransferLocalRef lets
					// the conversion release the local reference the call produced, so none is
					// left behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The handler name here lets Java reach an overridden setter through
			// GetSetName_Ljava_lang_String_Handler.
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Creates a new JNI local reference holding a Java copy of value; it must be
				// released below.
				IntPtr native_name = JNIEnv.NewString (value);
				// Allocates the single argument slot on the stack, sized to the Java method's
				// parameter count, so no heap allocation is made per call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local string reference even if the Java call throws; repeated
					// calls from a long-running native frame would otherwise fill the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		/// <summary>
		/// Read-write string property over Java getOrdering and setOrdering, with the same string
		/// conversion and local-reference release as Name.
		/// </summary>
		public virtual unsafe string Ordering {
			[Register ("getOrdering", "()Ljava/lang/String;", "GetGetOrderingHandler")]
			get {
				const string __id = "getOrdering.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOrdering", "(Ljava/lang/String;)V", "GetSetOrdering_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOrdering.(Ljava/lang/String;)V";
				IntPtr native_newOrdering = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newOrdering);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newOrdering);
				}
			}
		}

		/// <summary>
		/// Read-write string property over Java getRegistry and setRegistry, marshalled exactly
		/// like Name.
		/// </summary>
		public virtual unsafe string Registry {
			[Register ("getRegistry", "()Ljava/lang/String;", "GetGetRegistryHandler")]
			get {
				const string __id = "getRegistry.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRegistry", "(Ljava/lang/String;)V", "GetSetRegistry_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRegistry.(Ljava/lang/String;)V";
				IntPtr native_newRegistry = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newRegistry);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_newRegistry);
				}
			}
		}

		/// <summary>
		/// Read-only int from Java getSpaceMapping; "()I" denotes no parameters and an int result,
		/// returned as is.
		/// </summary>
		public virtual unsafe int SpaceMapping {
			[Register ("getSpaceMapping", "()I", "GetGetSpaceMappingHandler")]
			get {
				const string __id = "getSpaceMapping.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write int over Java getSupplement and setSupplement.
		/// </summary>
		public virtual unsafe int Supplement {
			[Register ("getSupplement", "()I", "GetGetSupplementHandler")]
			get {
				const string __id = "getSupplement.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSupplement", "(I)V", "GetSetSupplement_IHandler")]
			set {
				const string __id = "setSupplement.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// An int is passed by value in the JNI argument, so unlike the string setters
				// there is no local reference to free afterwards.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write int over Java getType and setType, marshalled like Supplement.
		/// </summary>
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				const string __id = "setType.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write string property over Java getVersion and setVersion, marshalled like Name.
		/// </summary>
		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVersion.(Ljava/lang/String;)V";
				IntPtr native_version = JNIEnv.NewString (value);
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_version);
				}
			}
		}

		/// <summary>
		/// Read-write int over Java getWMode and setWMode, marshalled like Supplement.
		/// </summary>
		public virtual unsafe int WMode {
			[Register ("getWMode", "()I", "GetGetWModeHandler")]
			get {
				const string __id = "getWMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setWMode", "(I)V", "GetSetWMode_IHandler")]
			set {
				const string __id = "setWMode.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hands a .NET stream to Java readCode and returns the int it produces; the Java side
		/// reads from the stream through the adapter.
		/// </summary>
		[Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
		public virtual unsafe int ReadCode (global::System.IO.Stream? @in)
		{
			const string __id = "readCode.(Ljava/io/InputStream;)I";
			// Wraps the managed stream as a Java InputStream and returns a local JNI handle to
			// that wrapper.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the adapter's local reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_in);
				// Keeps the managed stream reachable until the Java call has finished, so it
				// cannot be collected while Java is still reading through the adapter.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Forwards an int code to Java toCID and returns its int result; with only primitives
		/// involved, no references need cleanup.
		/// </summary>
		[Register ("toCID", "(I)I", "GetToCID_IHandler")]
		public virtual unsafe int ToCID (int code)
		{
			const string __id = "toCID.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Forwards an int code to Java toUnicode and returns its string result as a .NET string.
		/// </summary>
		[Register ("toUnicode", "(I)Ljava/lang/String;", "GetToUnicode_IHandler")]
		public virtual unsafe string ToUnicode (int code)
		{
			const string __id = "toUnicode.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (code);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef releases the returned local reference once it has been converted to
			// a .NET string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate so it is built at most once and then reused on later
		/// lookups.
		/// </summary>
		static Delegate? cb_hasCIDMappings;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HasCIDMappings; the runtime calls it to obtain the
		/// native callback for a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetHasCIDMappingsHandler ()
		{
			if (cb_hasCIDMappings is null)
				cb_hasCIDMappings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCIDMappings);
			return cb_hasCIDMappings;
		}

		/// <summary>
		/// Entry point Java calls into; it resolves the managed peer and reads the virtual
		/// property, so an override in a subclass supplies the answer.
		/// </summary>
		static bool n_HasCIDMappings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by Java; the null-forgiving
			// operator assumes a peer always exists for a live Java "this".
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCIDMappings;
		}
#pragma warning restore 0169

		static Delegate? cb_hasUnicodeMappings;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory for HasUnicodeMappings, built and cached like the one above.
		/// </summary>
		static Delegate GetHasUnicodeMappingsHandler ()
		{
			if (cb_hasUnicodeMappings is null)
				cb_hasUnicodeMappings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnicodeMappings);
			return cb_hasUnicodeMappings;
		}

		static bool n_HasUnicodeMappings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnicodeMappings;
		}
#pragma warning restore 0169

		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the Name getter; _JniMarshal_PP_L returns an object reference (L).
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference holding a Java copy of the managed Name, which the JNI
			// caller takes over on return.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ is null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string without releasing native_name, since the reference belongs to
			// the calling Java frame.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		static Delegate? cb_getOrdering;
#pragma warning disable 0169
		static Delegate GetGetOrderingHandler ()
		{
			if (cb_getOrdering is null)
				cb_getOrdering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrdering);
			return cb_getOrdering;
		}

		/// <summary>
		/// Java-side entry for the Ordering getter; it returns a fresh Java string like n_GetName.
		/// </summary>
		static IntPtr n_GetOrdering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ordering);
		}
#pragma warning restore 0169

		static Delegate? cb_setOrdering_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOrdering_Ljava_lang_String_Handler ()
		{
			if (cb_setOrdering_Ljava_lang_String_ is null)
				cb_setOrdering_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrdering_Ljava_lang_String_);
			return cb_setOrdering_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the Ordering setter; it copies the string argument without taking
		/// ownership, then assigns the virtual property.
		/// </summary>
		static void n_SetOrdering_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newOrdering)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newOrdering = JNIEnv.GetString (native_newOrdering, JniHandleOwnership.DoNotTransfer);
			__this.Ordering = newOrdering;
		}
#pragma warning restore 0169

		static Delegate? cb_getRegistry;
#pragma warning disable 0169
		static Delegate GetGetRegistryHandler ()
		{
			if (cb_getRegistry is null)
				cb_getRegistry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistry);
			return cb_getRegistry;
		}

		/// <summary>
		/// Java-side entry for the Registry getter, marshalled like n_GetName.
		/// </summary>
		static IntPtr n_GetRegistry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Registry);
		}
#pragma warning restore 0169

		static Delegate? cb_setRegistry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegistry_Ljava_lang_String_Handler ()
		{
			if (cb_setRegistry_Ljava_lang_String_ is null)
				cb_setRegistry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegistry_Ljava_lang_String_);
			return cb_setRegistry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the Registry setter, marshalled like n_SetName_Ljava_lang_String_.
		/// </summary>
		static void n_SetRegistry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newRegistry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var newRegistry = JNIEnv.GetString (native_newRegistry, JniHandleOwnership.DoNotTransfer);
			__this.Registry = newRegistry;
		}
#pragma warning restore 0169

		static Delegate? cb_getSpaceMapping;
#pragma warning disable 0169
		static Delegate GetGetSpaceMappingHandler ()
		{
			if (cb_getSpaceMapping is null)
				cb_getSpaceMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpaceMapping);
			return cb_getSpaceMapping;
		}

		/// <summary>
		/// Returns the virtual SpaceMapping as a plain int; no reference conversion is involved.
		/// </summary>
		static int n_GetSpaceMapping (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SpaceMapping;
		}
#pragma warning restore 0169

		static Delegate? cb_getSupplement;
#pragma warning disable 0169
		static Delegate GetGetSupplementHandler ()
		{
			if (cb_getSupplement is null)
				cb_getSupplement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSupplement);
			return cb_getSupplement;
		}

		/// <summary>
		/// Java-side entry for the Supplement getter.
		/// </summary>
		static int n_GetSupplement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Supplement;
		}
#pragma warning restore 0169

		static Delegate? cb_setSupplement_I;
#pragma warning disable 0169
		static Delegate GetSetSupplement_IHandler ()
		{
			if (cb_setSupplement_I is null)
				cb_setSupplement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSupplement_I);
			return cb_setSupplement_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the virtual Supplement setter.
		/// </summary>
		static void n_SetSupplement_I (IntPtr jnienv, IntPtr native__this, int newSupplement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Supplement = newSupplement;
		}
#pragma warning restore 0169

		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-side entry for the Type getter; it returns the virtual property's int.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		static Delegate? cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I is null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Java-side entry for the Type setter; it assigns the incoming int to the virtual
		/// property.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = type;
		}
#pragma warning restore 0169

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-side entry for the Version getter; it returns a new local Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		static Delegate? cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ is null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for the Version setter; it copies the argument string without releasing
		/// it.
		/// </summary>
		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.Version = version;
		}
#pragma warning restore 0169

		static Delegate? cb_getWMode;
#pragma warning disable 0169
		static Delegate GetGetWModeHandler ()
		{
			if (cb_getWMode is null)
				cb_getWMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWMode);
			return cb_getWMode;
		}

		/// <summary>
		/// Java-side entry for the WMode getter.
		/// </summary>
		static int n_GetWMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setWMode_I;
#pragma warning disable 0169
		static Delegate GetSetWMode_IHandler ()
		{
			if (cb_setWMode_I is null)
				cb_setWMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWMode_I);
			return cb_setWMode_I;
		}

		/// <summary>
		/// Java-side entry for the WMode setter.
		/// </summary>
		static void n_SetWMode_I (IntPtr jnienv, IntPtr native__this, int newWMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WMode = newWMode;
		}
#pragma warning restore 0169

		static Delegate? cb_readCode_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadCode_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCode_Ljava_io_InputStream_ is null)
				cb_readCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode_Ljava_io_InputStream_);
			return cb_readCode_Ljava_io_InputStream_;
		}

		/// <summary>
		/// Java-side entry for readCode; it lets a managed override read from the Java stream it is
		/// given.
		/// </summary>
		static int n_ReadCode_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java InputStream as a .NET Stream without taking ownership of the
			// reference, so reads on the wrapper go through to the Java stream.
			var @in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			return __this.ReadCode (@in);
		}
#pragma warning restore 0169

		static Delegate? cb_toCID_I;
#pragma warning disable 0169
		static Delegate GetToCID_IHandler ()
		{
			if (cb_toCID_I is null)
				cb_toCID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ToCID_I);
			return cb_toCID_I;
		}

		/// <summary>
		/// Java-side entry for toCID; it passes the int code to the virtual ToCID and returns its
		/// result unchanged.
		/// </summary>
		static int n_ToCID_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ToCID (code);
		}
#pragma warning restore 0169

		static Delegate? cb_toUnicode_I;
#pragma warning disable 0169
		static Delegate GetToUnicode_IHandler ()
		{
			if (cb_toUnicode_I is null)
				cb_toUnicode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToUnicode_I);
			return cb_toUnicode_I;
		}

		/// <summary>
		/// Java-side entry for toUnicode; it calls the virtual ToUnicode with the code from Java.
		/// </summary>
		static IntPtr n_ToUnicode_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Cmap.CMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new Java string local reference, which becomes
			// the Java caller's return value.
			return JNIEnv.NewString (__this.ToUnicode (code));
		}
#pragma warning restore 0169
	}
}
