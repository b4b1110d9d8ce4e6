/*
 * Exposes a Java object over JNI so .NET code can read and write the parts of a signature seed
 * value: required flags, filter and subfilter names, digest methods, reasons, legal attestations,
 * an MDP object, a time stamp and a float V. Each Java accessor has two halves. The managed
 * property or method calls into Java through the shared `_members` table. A static `n_` callback
 * routes calls from Java back into the managed virtual member, so a managed subclass can override
 * it. Every instance is tied to one Java object through `Handle`. That handle is set either by a
 * public constructor or by the protected wrapping constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature
{
	/// <summary>
	/// Managed peer of the Java class named in the `Register` attribute. `DoNotGenerateAcw=true`
	/// means no Java wrapper class is produced for this type itself; it binds to the existing Java
	/// class. The Java object is reached through the inherited `Handle`. `COSObject` meets the
	/// `ICOSObjectable` contract by returning the object that Java reports.
	/// </summary>
	[Register("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValue", DoNotGenerateAcw=true)]
	public class PDSeedValue : Java.Lang.Object, Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
	{
		/// <summary>
		/// The seven flag constants are distinct single bits (1, 2, 4, 8, 16, 32, 64), so any set
		/// of them can be OR-ed into one int without loss. For example, `FlagReason |
		/// FlagDigestMethod` is 8 + 64 = 72, and `72 &amp; FlagReason` is non-zero. The `Register`
		/// names tie each constant to the Java field of the same name.
		/// </summary>
		[Register ("FLAG_ADD_REV_INFO")]
		public const int FlagAddRevInfo = (int) 32;

		[Register ("FLAG_DIGEST_METHOD")]
		public const int FlagDigestMethod = (int) 64;

		/// <summary>
		/// `FlagFilter` is the lowest bit (1) and `FlagSubfilter` the next (2). A mask holding both
		/// is 3, and masking 3 with `FlagV` (4) gives zero.
		/// </summary>
		[Register ("FLAG_FILTER")]
		public const int FlagFilter = (int) 1;

		[Register ("FLAG_LEGAL_ATTESTATION")]
		public const int FlagLegalAttestation = (int) 16;

		[Register ("FLAG_REASON")]
		public const int FlagReason = (int) 8;

		[Register ("FLAG_SUBFILTER")]
		public const int FlagSubfilter = (int) 2;

		[Register ("FLAG_V")]
		public const int FlagV = (int) 4;

		/// <summary>
		/// Raw JNI class reference taken from the shared member table. It is read by other binding
		/// code that needs this Java class without an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` the lookup table used for every field, method and
		/// constructor call on this type. Overriding it makes inherited members resolve against
		/// this Java class rather than `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class compares against when it decides whether a call is
		/// being made on this exact type or on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`. The base class compares it with the runtime
		/// type of `this` to detect managed subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call.
		/// `transfer` says whether this peer takes over the given JNI reference or only borrows it.
		/// No Java constructor runs here.
		/// </summary>
		protected PDSeedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single shared table keyed by the JNI class name. Every member in this class passes its
		/// `name.signature` id to it, and the method ID for each id is resolved on first use.
		/// Changing the class name string breaks all lookups at once.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValue", typeof (PDSeedValue));

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base constructor is
		/// given `IntPtr.Zero`, so the peer begins with no Java object attached.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[Register (".ctor", "()V", "")]
		public unsafe PDSeedValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object was already attached, for
			// instance when Java itself created the instance and activated this peer. Running the
			// constructor again would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __self = this;

			try {
				const string __id = "()V";
				// Passing the runtime type rather than `typeof(PDSeedValue)` lets a managed
				// subclass receive an instance of its own Java class instead of this base class.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, __self.GetType (), null);
				// The handle must be set before `FinishCreateInstance`, because that call runs the
				// Java constructor on this peer's object. `TransferLocalRef` makes the peer take
				// over the local reference, which it releases.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, __self, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates a new Java object around a caller-supplied dictionary. It follows the same guard
		/// and two-step create sequence as the no-argument constructor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDSeedValue (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __self = this;
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null `dict` is sent to Java as a null reference. Otherwise the dictionary's
				// own JNI handle is passed.
				__args [0] = new JniArgumentValue ((dict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, __self.GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is given again, so the Java constructor receives the
				// dictionary once the object has been allocated in `StartCreateInstance`.
				_members.InstanceMethods.FinishCreateInstance (__id, __self, __args);
			} finally {
				// Keeps `dict` reachable until the Java constructor has returned, so its handle
				// cannot be released by a finalizer while Java is still using it.
				GC.KeepAlive (dict);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It stays null until the handler below
		/// is first requested, then holds that one instance for later requests.
		/// </summary>
		static Delegate? cb_isAddRevInfoRequired;
		/// <summary>
		/// Named in the getter's `Register` attribute. The runtime calls it when a Java subclass
		/// wrapper needs a native method bound to `n_IsAddRevInfoRequired`.
		/// </summary>
		static Delegate GetIsAddRevInfoRequiredHandler()
		{
			if (cb_isAddRevInfoRequired == null)
				cb_isAddRevInfoRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAddRevInfoRequired);
			return cb_isAddRevInfoRequired;
		}

		/// <summary>
		/// Entry point when Java calls `isAddRevInfoRequired` on an object whose peer is a managed
		/// subclass. It finds the managed peer for `native__this` and reads the virtual property,
		/// so the managed override supplies the answer.
		/// </summary>
		static bool n_IsAddRevInfoRequired (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the reference belongs to the JNI call frame and must not be
			// released here. The `!` assumes a peer always exists for the incoming object.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.AddRevInfoRequired;
			return __ret;
		}

		static Delegate? cb_setAddRevInfoRequired_Z;
		static Delegate GetSetAddRevInfoRequired_ZHandler()
		{
			if (cb_setAddRevInfoRequired_Z == null)
				cb_setAddRevInfoRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAddRevInfoRequired_Z);
			return cb_setAddRevInfoRequired_Z;
		}

		/// <summary>
		/// Java-side setter callback. It forwards `flag` to the managed property setter, which a
		/// subclass may override.
		/// </summary>
		static void n_SetAddRevInfoRequired_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRevInfoRequired = flag;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe bool AddRevInfoRequired {
			// Getter and setter map to the Java pair
			// `isAddRevInfoRequired`/`setAddRevInfoRequired`. The third `Register` argument names
			// the handler method used when a managed subclass overrides this member.
			[Register ("isAddRevInfoRequired", "()Z", "GetIsAddRevInfoRequiredHandler")]
			get {
				// The `name.signature` id is the key the member table uses to find and cache the
				// JNI method ID. It must match the Java method exactly or the lookup fails at run
				// time.
				const string __id = "isAddRevInfoRequired.()Z";

				try {
					// Java.Interop calls virtually for a plain instance and non-virtually when
					// `this` is a managed subclass. As a result, an override that calls `base`
					// reaches the Java implementation instead of looping back into itself. `null`
					// means no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAddRevInfoRequired", "(Z)V", "GetSetAddRevInfoRequired_ZHandler")]
			set {
				const string __id = "setAddRevInfoRequired.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is packed into a one-slot stack buffer, which stays valid only for the
				// duration of this call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache and handler for the `getCOSObject` callback. They follow the same lazy
		/// pattern as the other callbacks.
		/// </summary>
		static Delegate? cb_getCOSObject;
		static Delegate GetGetCOSObjectHandler()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Returns the managed property's value to Java. `ToLocalJniHandle` produces a fresh local
		/// reference that the JNI frame releases when the callback returns.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = __this.COSObject;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The JNI signature declares a `COSDictionary` return, while the property is typed as
			// the broader `COSBase`.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the returned local reference to the wrapper, which
					// releases it. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `getDigestMethod`.
		/// </summary>
		static Delegate? cb_getDigestMethod;
		static Delegate GetGetDigestMethodHandler()
		{
			if (cb_getDigestMethod == null)
				cb_getDigestMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestMethod);
			return cb_getDigestMethod;
		}

		static IntPtr n_GetDigestMethod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string>? __ret = __this.DigestMethod;
			// The managed list is converted into a Java list reference before it is handed back to
			// the Java caller.
			return JavaList<string>.ToLocalJniHandle (__ret);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? DigestMethod {
			[Register ("getDigestMethod", "()Ljava/util/List;", "GetGetDigestMethodHandler")]
			get {
				const string __id = "getDigestMethod.()Ljava/util/List;";

				try {
					// The Java method returns a `java.util.List`. It is wrapped below as a list of
					// strings.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `FromJniHandle` with `TransferLocalRef` builds a list view over the Java
					// list and takes ownership of the local reference. Reads and writes through
					// the result go to that Java list.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `isDigestMethodRequired`. It follows the same lazy-delegate
		/// pattern as `AddRevInfoRequired`.
		/// </summary>
		static Delegate? cb_isDigestMethodRequired;
		static Delegate GetIsDigestMethodRequiredHandler()
		{
			if (cb_isDigestMethodRequired == null)
				cb_isDigestMethodRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDigestMethodRequired);
			return cb_isDigestMethodRequired;
		}

		static bool n_IsDigestMethodRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DigestMethodRequired;
			return __ret;
		}

		/// <summary>
		/// Setter callback plumbing for `setDigestMethodRequired`.
		/// </summary>
		static Delegate? cb_setDigestMethodRequired_Z;
		static Delegate GetSetDigestMethodRequired_ZHandler()
		{
			if (cb_setDigestMethodRequired_Z == null)
				cb_setDigestMethodRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDigestMethodRequired_Z);
			return cb_setDigestMethodRequired_Z;
		}

		static void n_SetDigestMethodRequired_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DigestMethodRequired = flag;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe bool DigestMethodRequired {
			// Boolean pair bound to `isDigestMethodRequired`/`setDigestMethodRequired`. The id
			// strings in the getter and setter must match those Java signatures.
			[Register ("isDigestMethodRequired", "()Z", "GetIsDigestMethodRequiredHandler")]
			get {
				const string __id = "isDigestMethodRequired.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDigestMethodRequired", "(Z)V", "GetSetDigestMethodRequired_ZHandler")]
			set {
				const string __id = "setDigestMethodRequired.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for `getFilter`, which returns a Java string.
		/// </summary>
		static Delegate? cb_getFilter;
		static Delegate GetGetFilterHandler()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
			return cb_getFilter;
		}

		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.Filter;
			// `NewString` turns the managed string into a Java string local reference for the
			// caller.
			return JNIEnv.NewString (__ret);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe string? Filter {
			// Read-only here. The filter is written through `SetFilter`, which takes a `COSName`
			// rather than a string.
			[Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
			get {
				const string __id = "getFilter.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetString` copies the Java string into a .NET string and releases the local
					// reference. A Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `isFilterRequired`.
		/// </summary>
		static Delegate? cb_isFilterRequired;
		static Delegate GetIsFilterRequiredHandler()
		{
			if (cb_isFilterRequired == null)
				cb_isFilterRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFilterRequired);
			return cb_isFilterRequired;
		}

		static bool n_IsFilterRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.FilterRequired;
			return __ret;
		}

		/// <summary>
		/// Setter callback plumbing for `setFilterRequired`.
		/// </summary>
		static Delegate? cb_setFilterRequired_Z;
		static Delegate GetSetFilterRequired_ZHandler()
		{
			if (cb_setFilterRequired_Z == null)
				cb_setFilterRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFilterRequired_Z);
			return cb_setFilterRequired_Z;
		}

		static void n_SetFilterRequired_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FilterRequired = flag;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe bool FilterRequired {
			// Boolean pair bound to `isFilterRequired`/`setFilterRequired`.
			[Register ("isFilterRequired", "()Z", "GetIsFilterRequiredHandler")]
			get {
				const string __id = "isFilterRequired.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFilterRequired", "(Z)V", "GetSetFilterRequired_ZHandler")]
			set {
				const string __id = "setFilterRequired.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for `getLegalAttestation`.
		/// </summary>
		static Delegate? cb_getLegalAttestation;
		static Delegate GetGetLegalAttestationHandler()
		{
			if (cb_getLegalAttestation == null)
				cb_getLegalAttestation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegalAttestation);
			return cb_getLegalAttestation;
		}

		static IntPtr n_GetLegalAttestation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string>? __ret = __this.LegalAttestation;
			// Converts the managed list back into a Java list reference for the Java caller.
			return JavaList<string>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Callback plumbing for `setLegalAttestation`. Unlike most members here, the list setter
		/// is exposed as a property setter rather than a method.
		/// </summary>
		static Delegate? cb_setLegalAttestation_Ljava_util_List_;
		static Delegate GetSetLegalAttestation_Ljava_util_List_Handler()
		{
			if (cb_setLegalAttestation_Ljava_util_List_ == null)
				cb_setLegalAttestation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegalAttestation_Ljava_util_List_);
			return cb_setLegalAttestation_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with a list reference. It wraps the list without taking ownership and
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetLegalAttestation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legalAttestation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer` leaves the incoming reference owned by the JNI frame. The `!`
			// assumes Java does not pass a null list.
			global::System.Collections.Generic.IList<string>? __legalAttestation = Android.Runtime.JavaList<string>.FromJniHandle (native_legalAttestation, JniHandleOwnership.DoNotTransfer)!;
			__this.LegalAttestation = __legalAttestation;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? LegalAttestation {
			[Register ("getLegalAttestation", "()Ljava/util/List;", "GetGetLegalAttestationHandler")]
			get {
				const string __id = "getLegalAttestation.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned `java.util.List` as an `IList<string>` and takes
					// ownership of its local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
			[Register ("setLegalAttestation", "(Ljava/util/List;)V", "GetSetLegalAttestation_Ljava_util_List_Handler")]
			set {
				const string __id = "setLegalAttestation.(Ljava/util/List;)V";
				// The managed list is turned into a Java list local reference before the call. It
				// must be released afterwards, which the `finally` block does.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The Java setter receives the converted list reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference made above even if the Java call throws.
					// Without this, repeated calls would build up local references in the current
					// JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps `value` reachable until after the Java call has used the reference
					// built from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `isLegalAttestationRequired`.
		/// </summary>
		static Delegate? cb_isLegalAttestationRequired;
		static Delegate GetIsLegalAttestationRequiredHandler()
		{
			if (cb_isLegalAttestationRequired == null)
				cb_isLegalAttestationRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLegalAttestationRequired);
			return cb_isLegalAttestationRequired;
		}

		static bool n_IsLegalAttestationRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.LegalAttestationRequired;
			return __ret;
		}

		/// <summary>
		/// Setter callback plumbing for `setLegalAttestationRequired`.
		/// </summary>
		static Delegate? cb_setLegalAttestationRequired_Z;
		static Delegate GetSetLegalAttestationRequired_ZHandler()
		{
			if (cb_setLegalAttestationRequired_Z == null)
				cb_setLegalAttestationRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLegalAttestationRequired_Z);
			return cb_setLegalAttestationRequired_Z;
		}

		static void n_SetLegalAttestationRequired_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LegalAttestationRequired = flag;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe bool LegalAttestationRequired {
			// Boolean pair bound to `isLegalAttestationRequired`/`setLegalAttestationRequired`.
			[Register ("isLegalAttestationRequired", "()Z", "GetIsLegalAttestationRequiredHandler")]
			get {
				const string __id = "isLegalAttestationRequired.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLegalAttestationRequired", "(Z)V", "GetSetLegalAttestationRequired_ZHandler")]
			set {
				const string __id = "setLegalAttestationRequired.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for `getMDP`.
		/// </summary>
		static Delegate? cb_getMDP;
		static Delegate GetGetMDPHandler()
		{
			if (cb_getMDP == null)
				cb_getMDP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMDP);
			return cb_getMDP;
		}

		/// <summary>
		/// Java-to-managed entry for `getMDP`. It reads the managed `MDP` property and returns it
		/// as a new local reference, or a null reference.
		/// </summary>
		static IntPtr n_GetMDP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP? __ret = __this.MDP;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP? MDP {
			// Getter only. Writing goes through `SetMPD`, whose Java name is `setMPD` and differs
			// from this getter's `getMDP`.
			[Register ("getMDP", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueMDP;", "GetGetMDPHandler")]
			get {
				const string __id = "getMDP.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueMDP;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned object as a `PDSeedValueMDP`, taking ownership of the
					// local reference. A Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `isReasonRequired`.
		/// </summary>
		static Delegate? cb_isReasonRequired;
		static Delegate GetIsReasonRequiredHandler()
		{
			if (cb_isReasonRequired == null)
				cb_isReasonRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReasonRequired);
			return cb_isReasonRequired;
		}

		static bool n_IsReasonRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ReasonRequired;
			return __ret;
		}

		/// <summary>
		/// Setter callback plumbing for `setReasonRequired`.
		/// </summary>
		static Delegate? cb_setReasonRequired_Z;
		static Delegate GetSetReasonRequired_ZHandler()
		{
			if (cb_setReasonRequired_Z == null)
				cb_setReasonRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReasonRequired_Z);
			return cb_setReasonRequired_Z;
		}

		static void n_SetReasonRequired_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReasonRequired = flag;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe bool ReasonRequired {
			// Boolean pair bound to `isReasonRequired`/`setReasonRequired`.
			[Register ("isReasonRequired", "()Z", "GetIsReasonRequiredHandler")]
			get {
				const string __id = "isReasonRequired.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReasonRequired", "(Z)V", "GetSetReasonRequired_ZHandler")]
			set {
				const string __id = "setReasonRequired.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for `getReasons`.
		/// </summary>
		static Delegate? cb_getReasons;
		static Delegate GetGetReasonsHandler()
		{
			if (cb_getReasons == null)
				cb_getReasons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReasons);
			return cb_getReasons;
		}

		static IntPtr n_GetReasons (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string>? __ret = __this.Reasons;
			return JavaList<string>.ToLocalJniHandle (__ret);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? Reasons {
			// Getter only. Lists are written with `SetReasonsd`, which binds the Java method
			// `setReasonsd`.
			[Register ("getReasons", "()Ljava/util/List;", "GetGetReasonsHandler")]
			get {
				const string __id = "getReasons.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as `IList<string>` and takes over its local
					// reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `getSubFilter`.
		/// </summary>
		static Delegate? cb_getSubFilter;
		static Delegate GetGetSubFilterHandler()
		{
			if (cb_getSubFilter == null)
				cb_getSubFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubFilter);
			return cb_getSubFilter;
		}

		static IntPtr n_GetSubFilter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string>? __ret = __this.SubFilter;
			return JavaList<string>.ToLocalJniHandle (__ret);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? SubFilter {
			// Read as strings here, while `SetSubFilter` takes `COSName` items, so values read
			// from this list cannot be passed back to it unchanged.
			[Register ("getSubFilter", "()Ljava/util/List;", "GetGetSubFilterHandler")]
			get {
				const string __id = "getSubFilter.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `isSubFilterRequired`.
		/// </summary>
		static Delegate? cb_isSubFilterRequired;
		static Delegate GetIsSubFilterRequiredHandler()
		{
			if (cb_isSubFilterRequired == null)
				cb_isSubFilterRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSubFilterRequired);
			return cb_isSubFilterRequired;
		}

		static bool n_IsSubFilterRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SubFilterRequired;
			return __ret;
		}

		/// <summary>
		/// Setter callback plumbing for `setSubFilterRequired`.
		/// </summary>
		static Delegate? cb_setSubFilterRequired_Z;
		static Delegate GetSetSubFilterRequired_ZHandler()
		{
			if (cb_setSubFilterRequired_Z == null)
				cb_setSubFilterRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSubFilterRequired_Z);
			return cb_setSubFilterRequired_Z;
		}

		static void n_SetSubFilterRequired_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SubFilterRequired = flag;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe bool SubFilterRequired {
			// Boolean pair bound to `isSubFilterRequired`/`setSubFilterRequired`.
			[Register ("isSubFilterRequired", "()Z", "GetIsSubFilterRequiredHandler")]
			get {
				const string __id = "isSubFilterRequired.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSubFilterRequired", "(Z)V", "GetSetSubFilterRequired_ZHandler")]
			set {
				const string __id = "setSubFilterRequired.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for `getTimeStamp`.
		/// </summary>
		static Delegate? cb_getTimeStamp;
		static Delegate GetGetTimeStampHandler()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static IntPtr n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp? __ret = __this.TimeStamp;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Callback plumbing for `setTimeStamp`. The long names encode the Java parameter type so
		/// that overloads would stay distinct.
		/// </summary>
		static Delegate? cb_setTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_;
		static Delegate GetSetTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_Handler()
		{
			if (cb_setTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_ == null)
				cb_setTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_);
			return cb_setTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_;
		}

		/// <summary>
		/// Java-to-managed entry for `setTimeStamp`. The incoming reference is borrowed, wrapped
		/// (null stays null) and assigned through the virtual property.
		/// </summary>
		static void n_SetTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __timestamp = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp>(native_timestamp, JniHandleOwnership.DoNotTransfer);
			__this.TimeStamp = __timestamp;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp? TimeStamp {
			// Unlike `MDP`, this object can be both read and written as a property, because the
			// Java get and set methods share a name.
			[Register ("getTimeStamp", "()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueTimeStamp;", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueTimeStamp;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned object as a `PDSeedValueTimeStamp` and takes over its
					// local reference. A Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueTimeStamp>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
			[Register ("setTimeStamp", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueTimeStamp;)V", "GetSetTimeStamp_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueTimeStamp_Handler")]
			set {
				const string __id = "setTimeStamp.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueTimeStamp;)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null `value` reaches Java as a null reference. Otherwise the object's
					// existing handle is passed, and no new reference is created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// No local reference was created for `value`, so there is only a keep-alive to
					// make and nothing to delete.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback plumbing for `isVRequired`.
		/// </summary>
		static Delegate? cb_isVRequired;
		static Delegate GetIsVRequiredHandler()
		{
			if (cb_isVRequired == null)
				cb_isVRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVRequired);
			return cb_isVRequired;
		}

		static bool n_IsVRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.VRequired;
			return __ret;
		}

		/// <summary>
		/// Setter callback plumbing for `setVRequired`.
		/// </summary>
		static Delegate? cb_setVRequired_Z;
		static Delegate GetSetVRequired_ZHandler()
		{
			if (cb_setVRequired_Z == null)
				cb_setVRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVRequired_Z);
			return cb_setVRequired_Z;
		}

		static void n_SetVRequired_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VRequired = flag;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		public virtual unsafe bool VRequired {
			// Boolean pair bound to `isVRequired`/`setVRequired`. This flag is separate from the
			// float read by `GetV` and written by `SetV`.
			[Register ("isVRequired", "()Z", "GetIsVRequiredHandler")]
			get {
				const string __id = "isVRequired.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setVRequired", "(Z)V", "GetSetVRequired_ZHandler")]
			set {
				const string __id = "setVRequired.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback plumbing for `getV`, which returns a Java `float` (`F` in the signature).
		/// </summary>
		static Delegate? cb_getV;
		static Delegate GetGetVHandler()
		{
			if (cb_getV == null)
				cb_getV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetV);
			return cb_getV;
		}

		/// <summary>
		/// Java-to-managed entry for `getV`. It calls the virtual `GetV`, so a managed override
		/// supplies the float.
		/// </summary>
		static float n_GetV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.GetV ();
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[Register ("getV", "()F", "GetGetVHandler")]
		public virtual unsafe float GetV ()
		{
			const string __id = "getV.()F";

			try {
				// `InvokeVirtualSingleMethod` is the float form of the virtual-or-non-virtual Java
				// call. The Java `float` maps directly to a .NET `float`.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback plumbing for `setDigestMethod`, which takes a `java.util.List`.
		/// </summary>
		static Delegate? cb_setDigestMethod_Ljava_util_List_;
		static Delegate GetSetDigestMethod_Ljava_util_List_Handler()
		{
			if (cb_setDigestMethod_Ljava_util_List_ == null)
				cb_setDigestMethod_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDigestMethod_Ljava_util_List_);
			return cb_setDigestMethod_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for `setDigestMethod`. It wraps the incoming list as `COSName`
		/// items without taking ownership and passes it to the virtual method.
		/// </summary>
		static void n_SetDigestMethod_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_digestMethod)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSName>? __digestMethod = Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.FromJniHandle (native_digestMethod, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDigestMethod (__digestMethod);
		}

		/// <summary>
		/// The trimming suppressions cover the reflection that Java interop uses to map list items
		/// to managed wrapper types.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[Register ("setDigestMethod", "(Ljava/util/List;)V", "GetSetDigestMethod_Ljava_util_List_Handler")]
		public virtual unsafe void SetDigestMethod (global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSName>? digestMethod)
		{
			const string __id = "setDigestMethod.(Ljava/util/List;)V";
			// Builds a Java list local reference from the managed list. The `finally` block
			// releases it after the Java call.
			IntPtr native_digestMethod = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.ToLocalJniHandle (digestMethod);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_digestMethod);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference and keeps `digestMethod` alive until this point,
				// whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_digestMethod);
				GC.KeepAlive (digestMethod);
			}
		}

		/// <summary>
		/// Callback plumbing for `setFilter`, which takes a `COSName`.
		/// </summary>
		static Delegate? cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_;
		static Delegate GetSetFilter_Lcom_telvoto_pdfbox_cos_COSName_Handler()
		{
			if (cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_setFilter_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		/// <summary>
		/// Java-to-managed entry for `setFilter`. The name object is borrowed and wrapped (null
		/// stays null) before `SetFilter` is called.
		/// </summary>
		static void n_SetFilter_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __filter = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName>(native_filter, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (__filter);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[Register ("setFilter", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetFilter_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe void SetFilter (global::Com.Telvoto.Pdfbox.Cos.COSName? filter)
		{
			const string __id = "setFilter.(Lcom/telvoto/pdfbox/cos/COSName;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the name's existing handle, or a null reference when `filter` is null.
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a keep-alive is needed here, because no new JNI reference was made for
				// `filter`.
				GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Callback plumbing for `setMPD`. Its name uses `MPD` while the getter uses `MDP`, and
		/// both spellings must match the Java class.
		/// </summary>
		static Delegate? cb_setMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_;
		static Delegate GetSetMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_Handler()
		{
			if (cb_setMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_ == null)
				cb_setMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_);
			return cb_setMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_;
		}

		/// <summary>
		/// Java-to-managed entry for `setMPD`. It wraps the borrowed reference and forwards it to
		/// the virtual `SetMPD`.
		/// </summary>
		static void n_SetMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mdp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __mdp = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP>(native_mdp, JniHandleOwnership.DoNotTransfer);
			__this.SetMPD (__mdp);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[Register ("setMPD", "(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueMDP;)V", "GetSetMPD_Lcom_telvoto_pdfbox_pdmodel_interactive_digitalsignature_PDSeedValueMDP_Handler")]
		public virtual unsafe void SetMPD (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValueMDP? mdp)
		{
			const string __id = "setMPD.(Lcom/telvoto/pdfbox/pdmodel/interactive/digitalsignature/PDSeedValueMDP;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mdp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mdp).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps `mdp` alive until the Java call has used its handle.
				GC.KeepAlive (mdp);
			}
		}

		/// <summary>
		/// Callback plumbing for `setReasonsd`, which takes a `java.util.List`.
		/// </summary>
		static Delegate? cb_setReasonsd_Ljava_util_List_;
		static Delegate GetSetReasonsd_Ljava_util_List_Handler()
		{
			if (cb_setReasonsd_Ljava_util_List_ == null)
				cb_setReasonsd_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReasonsd_Ljava_util_List_);
			return cb_setReasonsd_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for `setReasonsd`. It wraps the incoming list as strings without
		/// taking ownership.
		/// </summary>
		static void n_SetReasonsd_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reasons)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? __reasons = Android.Runtime.JavaList<string>.FromJniHandle (native_reasons, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReasonsd (__reasons);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[Register ("setReasonsd", "(Ljava/util/List;)V", "GetSetReasonsd_Ljava_util_List_Handler")]
		public virtual unsafe void SetReasonsd (global::System.Collections.Generic.IList<string>? reasons)
		{
			const string __id = "setReasonsd.(Ljava/util/List;)V";
			// Builds a Java list local reference from `reasons`. It is released in the `finally`
			// block below.
			IntPtr native_reasons = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (reasons);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reasons);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list reference and keeps `reasons` reachable until the Java call
				// has finished.
				JNIEnv.DeleteLocalRef (native_reasons);
				GC.KeepAlive (reasons);
			}
		}

		/// <summary>
		/// Callback plumbing for `setSubFilter`.
		/// </summary>
		static Delegate? cb_setSubFilter_Ljava_util_List_;
		static Delegate GetSetSubFilter_Ljava_util_List_Handler()
		{
			if (cb_setSubFilter_Ljava_util_List_ == null)
				cb_setSubFilter_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubFilter_Ljava_util_List_);
			return cb_setSubFilter_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for `setSubFilter`. The borrowed list is wrapped as `COSName`
		/// items.
		/// </summary>
		static void n_SetSubFilter_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subfilter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSName>? __subfilter = Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.FromJniHandle (native_subfilter, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSubFilter (__subfilter);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Java interop requires reflection.")]
		[Register ("setSubFilter", "(Ljava/util/List;)V", "GetSetSubFilter_Ljava_util_List_Handler")]
		public virtual unsafe void SetSubFilter (global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Cos.COSName>? subfilter)
		{
			const string __id = "setSubFilter.(Ljava/util/List;)V";
			// Builds a Java list local reference from the managed `COSName` list.
			IntPtr native_subfilter = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Cos.COSName>.ToLocalJniHandle (subfilter);

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subfilter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made above even on failure, then keeps `subfilter`
				// alive past the call.
				JNIEnv.DeleteLocalRef (native_subfilter);
				GC.KeepAlive (subfilter);
			}
		}

		/// <summary>
		/// Callback plumbing for `setV`, which takes a Java `float`.
		/// </summary>
		static Delegate? cb_setV_F;
		static Delegate GetSetV_FHandler()
		{
			if (cb_setV_F == null)
				cb_setV_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetV_F);
			return cb_setV_F;
		}

		/// <summary>
		/// Java-to-managed entry for `setV`. It forwards the float to the virtual `SetV` unchanged.
		/// </summary>
		static void n_SetV_F (IntPtr jnienv, IntPtr native__this, float minimumRequiredCapability)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Digitalsignature.PDSeedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetV (minimumRequiredCapability);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.MemberwiseClone()' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Members from native Type are not statically discoverable.", Justification = "Java.Interop.JniPeerMembers is preserved by the MonoDroid TypeManager; this only needs preserving when the Type is preserved by Java.Interop.TypeManager.")]
		[Register ("setV", "(F)V", "GetSetV_FHandler")]
		public virtual unsafe void SetV (float minimumRequiredCapability)
		{
			const string __id = "setV.(F)V";
			var __args = stackalloc JniArgumentValue [1];
			// A float needs no JNI reference, so there is nothing to release or keep alive after
			// the call.
			__args [0] = new JniArgumentValue (minimumRequiredCapability);
			// Calls the Java `setV` through the same virtual-or-non-virtual rule as the other
			// members, so a managed override calling `base.SetV` reaches Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
