/*
 * Gives .NET code on Android access to a Java PDEncryption object through JNI, so callers can read
 * and change its encryption settings, keys, permissions and crypt filters. Every member goes
 * through the one static JniPeerMembers table, which finds Java methods by the name-and-signature
 * string in each __id constant. Outbound calls fill stackalloc'd JniArgumentValue slots, call
 * Java, then wrap or copy the result back into managed values. Inbound calls arrive through the
 * static n_ callbacks, which the runtime binds using the handler names in the Register attributes,
 * so a managed subclass can override the virtual members. A wrapper needs a live Java handle, from
 * a constructor or the runtime, before any member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Encryption;

namespace Com.Telvoto.Pdfbox.Pdmodel.Encryption
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/encryption/PDEncryption", DoNotGenerateAcw=true)]
	public class PDEncryption : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java DEFAULT_LENGTH field. As a C# const, the value 40 is copied into each
		/// caller at compile time, so reading it never makes a JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_LENGTH")]
		public const int DefaultLength = 40;

		/// <summary>
		/// Mirrors DEFAULT_NAME. It is a plain managed string, like the other constants here, and
		/// no call to the Java class is needed to read it.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_NAME")]
		public const string DefaultName = "Standard";

		/// <summary>
		/// DefaultVersion and Version0UndocumentedUnsupported both equal 0, so a comparison against
		/// either constant matches the same Version value.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_VERSION")]
		public const int DefaultVersion = 0;

		[global::Android.Runtime.Register ("VERSION0_UNDOCUMENTED_UNSUPPORTED")]
		public const int Version0UndocumentedUnsupported = 0;

		/// <summary>
		/// The version constants run from 0 to 4 in steps of one. The Version setter below passes
		/// any int to Java unchanged and does not check it against these constants.
		/// </summary>
		[global::Android.Runtime.Register ("VERSION1_40_BIT_ALGORITHM")]
		public const int Version140BitAlgorithm = 1;

		[global::Android.Runtime.Register ("VERSION2_VARIABLE_LENGTH_ALGORITHM")]
		public const int Version2VariableLengthAlgorithm = 2;

		[global::Android.Runtime.Register ("VERSION3_UNPUBLISHED_ALGORITHM")]
		public const int Version3UnpublishedAlgorithm = 3;

		[global::Android.Runtime.Register ("VERSION4_SECURITY_HANDLER")]
		public const int Version4SecurityHandler = 4;

		/// <summary>
		/// The single shared peer table for this class. It ties the managed type to the named Java
		/// class and looks up Java method IDs from the __id strings, so every member in this class
		/// depends on the class name given here being right.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/encryption/PDEncryption", typeof (PDEncryption));

		internal static IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, read from the shared table on each access
				// rather than kept in a field of its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so base-class machinery and the
		/// Invoke helpers below resolve methods against PDEncryption's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class at which this binding stops. Base-class code uses it together with
		/// ThresholdType when it decides how to dispatch calls on subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The Invoke*Virtual* helpers compare the instance's runtime type with this declared type.
		/// For a plain PDEncryption they dispatch virtually in Java. For a managed subclass they
		/// call non-virtually, so an override that calls base reaches the Java implementation
		/// instead of calling back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// this wrapper takes over javaReference: for example, TransferLocalRef makes the wrapper
		/// own that local reference and release it itself.
		/// </summary>
		protected PDEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/constructor[@name='PDEncryption' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDEncryption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// non-zero when the runtime attached a Java object before running this constructor,
			// and then a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor that takes no arguments. Passing this.GetType()
			// lets a managed subclass be created as its own registered Java type rather than as a
			// bare PDEncryption.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance so that any callback the Java
			// constructor makes into overridden members can find this managed object.
			// TransferLocalRef makes the wrapper own the returned local reference.
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and no arguments. For a subclass
			// instance this is the step where the Java constructor body runs on the object
			// allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/constructor[@name='PDEncryption' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDEncryption (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an already-attached Java object is
			// kept as is.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists so that dictionary stays alive. The JNI call below uses only
			// its raw handle, and without KeepAlive the wrapper could be collected, and its Java
			// reference released, before that call returns.
			try {
				// One slot per Java parameter. The signature lists exactly one parameter, a
				// COSDictionary.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dictionary reaches Java as a null reference (IntPtr.Zero) instead of
				// failing here. What the Java constructor does with null is decided on the Java
				// side.
				__args [0] = new global::Java.Interop.JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				// The signature string must match the Java constructor exactly or the lookup fails
				// at run time. It reads as one COSDictionary argument and a void result.
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this.GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument slots are passed again because, for a subclass, this is where
				// the Java constructor actually receives the dictionary.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCOSDictionary callback. It starts null and is
		/// filled on the first request from the handler method below.
		/// </summary>
		static Delegate? cb_getCOSDictionary;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named by string in the getter's Register attribute. The runtime calls it
		/// when it binds native methods for a managed subclass, and it returns a delegate that
		/// wraps n_GetCOSDictionary.
		/// </summary>
		static Delegate GetGetCOSDictionaryHandler ()
		{
			// Lazy creation: the first call builds the delegate and later calls reuse the stored
			// one. If two threads race here, each builds an equivalent delegate around the same
			// static method.
			if (cb_getCOSDictionary == null)
				cb_getCOSDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSDictionary);
			return cb_getCOSDictionary;
		}

		/// <summary>
		/// Java enters here when getCOSDictionary is called on an object whose managed class
		/// overrides COSDictionary. jnienv and native__this arrive as raw JNI pointers.
		/// </summary>
		static IntPtr n_GetCOSDictionary (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for the Java receiver. DoNotTransfer
			// leaves that reference with the JNI caller, and the ! asserts a non-null result
			// because Java always passes its receiver.
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The read goes through the virtual property, so Java sees the managed override.
			// ToLocalJniHandle turns the result into a new local reference for Java, or zero when
			// the result is null.
			return JNIEnv.ToLocalJniHandle (__this.COSDictionary);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getCOSDictionary' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? COSDictionary {
			[global::Android.Runtime.Register ("getCOSDictionary", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSDictionaryHandler")]
			get {
				// __id is the key for the method lookup: the Java method name, a dot, then its JNI
				// signature. This one takes no arguments and returns a COSDictionary.
				const string __id = "getCOSDictionary.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// Returns a local reference to the Java result. The reference is null when Java
				// returns null.
				global::Java.Interop.JniObjectReference native__p0 =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// With TransferLocalRef, GetObject takes over that local reference while it reuses
				// or creates a wrapper, so nothing here deletes it. A null reference yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getFilter' and count(parameter)=0]"
		public unsafe string? Filter {
			// Unlike the other members here, Filter is not virtual and its getter names no
			// callback handler, so a Java call to getFilter never reaches managed code.
			[global::Android.Runtime.Register ("getFilter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFilter.()Ljava/lang/String;";
				// InvokeNonvirtualObjectMethod always runs the getFilter implementation declared
				// on PDEncryption's Java class, whatever the runtime type of this object.
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference. A null Java string gives null.
				return JNIEnv.GetString (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java copy of value as a local reference that this setter owns.
				// The finally below deletes it even if the Java call throws, so repeated sets do
				// not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString( value);
				try {
					const string __id = "setFilter.(Ljava/lang/String;)V";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The slot holds the new string's handle, and the signature states one String
					// argument and a void result.
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the hasSecurityHandler callback, created on first use by the handler
		/// below.
		/// </summary>
		static Delegate? cb_hasSecurityHandler;
#pragma warning disable 0169
		static Delegate GetHasSecurityHandlerHandler ()
		{
			if (cb_hasSecurityHandler == null)
				cb_hasSecurityHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSecurityHandler);
			return cb_hasSecurityHandler;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides HasSecurityHandler. The bool result
		/// is returned by value, so there is no reference to create or release.
		/// </summary>
		static bool n_HasSecurityHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasSecurityHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='hasSecurityHandler' and count(parameter)=0]"
		public virtual unsafe bool HasSecurityHandler {
			[global::Android.Runtime.Register ("hasSecurityHandler", "()Z", "GetHasSecurityHandlerHandler")]
			get {
				const string __id = "hasSecurityHandler.()Z";
				// Primitive results come back by value from InvokeVirtualBooleanMethod, so unlike
				// the object getters there is nothing to wrap and no local reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isEncryptMetaData, built lazily in the same way as the other cb_
		/// fields.
		/// </summary>
		static Delegate? cb_isEncryptMetaData;
#pragma warning disable 0169
		static Delegate GetIsEncryptMetaDataHandler ()
		{
			if (cb_isEncryptMetaData == null)
				cb_isEncryptMetaData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEncryptMetaData);
			return cb_isEncryptMetaData;
		}

		/// <summary>
		/// Same shape as n_HasSecurityHandler. The answer Java gets is the managed property, which
		/// may be a subclass override.
		/// </summary>
		static bool n_IsEncryptMetaData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEncryptMetaData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='isEncryptMetaData' and count(parameter)=0]"
		public virtual unsafe bool IsEncryptMetaData {
			[global::Android.Runtime.Register ("isEncryptMetaData", "()Z", "GetIsEncryptMetaDataHandler")]
			get {
				const string __id = "isEncryptMetaData.()Z";
				// Returns whatever Java's isEncryptMetaData reports at this moment. The wrapper
				// keeps no copy, so each read crosses into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Length has two callback delegates, one per accessor, because Java can call getLength and
		/// setLength separately on a managed subclass.
		/// </summary>
		static Delegate? cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Reads through the virtual Length property and returns the int unchanged to the Java
		/// caller.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate? cb_setLength_I;
#pragma warning disable 0169
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_I == null)
				cb_setLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_setLength_I;
		}

		/// <summary>
		/// The int arrives from Java exactly as passed and is assigned through the virtual setter,
		/// so an override sees that same number.
		/// </summary>
		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Length = length;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setLength' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Length {
			// Each accessor has its own Register attribute and handler name, so either one can be
			// overridden and reached from Java by itself.
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				// No value is cached here. For example, after Length = 128 the next read returns
				// whatever Java's getLength then reports, which the Java class decides.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setLength", "(I)V", "GetSetLength_IHandler")]
			set {
				const string __id = "setLength.(I)V";
				// Primitive arguments need no cleanup. The int is stored by value in the slot, so
				// unlike the object setters there is no try/finally and no KeepAlive.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getPermissions callback, paired with cb_setPermissions_I below.
		/// </summary>
		static Delegate? cb_getPermissions;
#pragma warning disable 0169
		static Delegate GetGetPermissionsHandler ()
		{
			if (cb_getPermissions == null)
				cb_getPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPermissions);
			return cb_getPermissions;
		}

		/// <summary>
		/// Hands the managed Permissions value, possibly from an override, back to Java as a plain
		/// int.
		/// </summary>
		static int n_GetPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Permissions;
		}
#pragma warning restore 0169

		static Delegate? cb_setPermissions_I;
#pragma warning disable 0169
		static Delegate GetSetPermissions_IHandler ()
		{
			if (cb_setPermissions_I == null)
				cb_setPermissions_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPermissions_I);
			return cb_setPermissions_I;
		}

		/// <summary>
		/// Forwards the int Java passed straight to the virtual setter. No bits are masked or
		/// checked on this side.
		/// </summary>
		static void n_SetPermissions_I (IntPtr jnienv, IntPtr native__this, int permissions)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Permissions = permissions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setPermissions' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Permissions {
			[global::Android.Runtime.Register ("getPermissions", "()I", "GetGetPermissionsHandler")]
			get {
				const string __id = "getPermissions.()I";
				// Permissions passes an int through unchanged in both directions. Any meaning of
				// its individual bits is handled on the Java side, not by this wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPermissions", "(I)V", "GetSetPermissions_IHandler")]
			set {
				const string __id = "setPermissions.(I)V";
				// One slot for the single int argument, as the "(I)V" signature requires: one int
				// in, nothing returned.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// RecipientsLength has only a getter callback. The property has no setter in this class.
		/// </summary>
		static Delegate? cb_getRecipientsLength;
#pragma warning disable 0169
		static Delegate GetGetRecipientsLengthHandler ()
		{
			if (cb_getRecipientsLength == null)
				cb_getRecipientsLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecipientsLength);
			return cb_getRecipientsLength;
		}

		/// <summary>
		/// Returns the managed RecipientsLength to Java by value, so a subclass override controls
		/// the count that Java sees.
		/// </summary>
		static int n_GetRecipientsLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecipientsLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getRecipientsLength' and count(parameter)=0]"
		public virtual unsafe int RecipientsLength {
			[global::Android.Runtime.Register ("getRecipientsLength", "()I", "GetGetRecipientsLengthHandler")]
			get {
				const string __id = "getRecipientsLength.()I";
				// The count comes fresh from Java on every read. Reading it before and after
				// SetRecipients can give different numbers.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Revision is wired like Length: one cached delegate for each accessor, created on first
		/// use.
		/// </summary>
		static Delegate? cb_getRevision;
#pragma warning disable 0169
		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRevision);
			return cb_getRevision;
		}

		static int n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual Revision property and returns the int to Java.
			return __this.Revision;
		}
#pragma warning restore 0169

		static Delegate? cb_setRevision_I;
#pragma warning disable 0169
		static Delegate GetSetRevision_IHandler ()
		{
			if (cb_setRevision_I == null)
				cb_setRevision_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRevision_I);
			return cb_setRevision_I;
		}

		static void n_SetRevision_I (IntPtr jnienv, IntPtr native__this, int revision)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the int from Java through the virtual setter, with no range check here.
			__this.Revision = revision;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setRevision' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Revision {
			[global::Android.Runtime.Register ("getRevision", "()I", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()I";
				// No caching: each read of Revision is a separate JNI call to getRevision.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRevision", "(I)V", "GetSetRevision_IHandler")]
			set {
				const string __id = "setRevision.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The new revision goes by value in the single slot. No cleanup is needed
				// afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getSecurityHandler callback, used only when Java reaches a
		/// managed override.
		/// </summary>
		static Delegate? cb_getSecurityHandler;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandlerHandler ()
		{
			if (cb_getSecurityHandler == null)
				cb_getSecurityHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecurityHandler);
			return cb_getSecurityHandler;
		}

		static IntPtr n_GetSecurityHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the handler's Java object, or
			// zero when the managed property returns null.
			return JNIEnv.ToLocalJniHandle (__this.SecurityHandler);
		}
#pragma warning restore 0169

		static Delegate? cb_setSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_;
#pragma warning disable 0169
		static Delegate GetSetSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_Handler ()
		{
			if (cb_setSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_ == null)
				cb_setSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_);
			return cb_setSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_;
		}

		/// <summary>
		/// Java passes the new handler as a raw reference. GetObject wraps it without taking
		/// ownership (DoNotTransfer) because the reference belongs to the JNI call, and a null
		/// handle yields null.
		/// </summary>
		static void n_SetSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_securityHandler)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler? securityHandler = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (native_securityHandler, JniHandleOwnership.DoNotTransfer);
			__this.SecurityHandler = securityHandler;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getSecurityHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler? SecurityHandler {
			[global::Android.Runtime.Register ("getSecurityHandler", "()Lcom/telvoto/pdfbox/pdmodel/encryption/SecurityHandler;", "GetGetSecurityHandlerHandler")]
			get {
				const string __id = "getSecurityHandler.()Lcom/telvoto/pdfbox/pdmodel/encryption/SecurityHandler;";
				// The returned local reference is handed to GetObject below with TransferLocalRef,
				// so the wrapper becomes responsible for it.
				global::Java.Interop.JniObjectReference native__p0 =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.SecurityHandler> (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSecurityHandler", "(Lcom/telvoto/pdfbox/pdmodel/encryption/SecurityHandler;)V", "GetSetSecurityHandler_Lcom_telvoto_pdfbox_pdmodel_encryption_SecurityHandler_Handler")]
			set {
				const string __id = "setSecurityHandler.(Lcom/telvoto/pdfbox/pdmodel/encryption/SecurityHandler;)V";
				// The try/finally exists only for the KeepAlive below. It keeps the value's
				// wrapper reachable until the Java call returns.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The value is cast to Java.Lang.Object to read its Handle. null becomes
					// IntPtr.Zero, which Java receives as a null SecurityHandler.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this KeepAlive the collector could finalize value right after its
					// Handle was read, releasing the Java reference that the call is still using.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getStdCryptFilterDictionary callback.
		/// </summary>
		static Delegate? cb_getStdCryptFilterDictionary;
#pragma warning disable 0169
		static Delegate GetGetStdCryptFilterDictionaryHandler ()
		{
			if (cb_getStdCryptFilterDictionary == null)
				cb_getStdCryptFilterDictionary = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStdCryptFilterDictionary);
			return cb_getStdCryptFilterDictionary;
		}

		static IntPtr n_GetStdCryptFilterDictionary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed StdCryptFilterDictionary to Java as a new local reference, or
			// zero for null.
			return JNIEnv.ToLocalJniHandle (__this.StdCryptFilterDictionary);
		}
#pragma warning restore 0169

		static Delegate? cb_setStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_;
#pragma warning disable 0169
		static Delegate GetSetStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_Handler ()
		{
			if (cb_setStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_ == null)
				cb_setStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_);
			return cb_setStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_;
		}

		static void n_SetStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cryptFilterDictionary)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming PDCryptFilterDictionary reference without owning it, then assigns
			// it through the virtual setter.
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary? cryptFilterDictionary = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary> (native_cryptFilterDictionary, JniHandleOwnership.DoNotTransfer);
			__this.StdCryptFilterDictionary = cryptFilterDictionary;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getStdCryptFilterDictionary' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary? StdCryptFilterDictionary {
			[global::Android.Runtime.Register ("getStdCryptFilterDictionary", "()Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;", "GetGetStdCryptFilterDictionaryHandler")]
			get {
				const string __id = "getStdCryptFilterDictionary.()Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;";
				global::Java.Interop.JniObjectReference native__p0 =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference with TransferLocalRef. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary> (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStdCryptFilterDictionary", "(Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;)V", "GetSetStdCryptFilterDictionary_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_Handler")]
			set {
				const string __id = "setStdCryptFilterDictionary.(Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null dictionary is sent as a null reference, so clearing the standard
					// crypt filter from C# uses the same path as setting one.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive across the JNI call, as in the SecurityHandler setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// StreamFilterName and StringFilterName share one pattern: a COSName in and out, each with
		/// a getter and a setter callback.
		/// </summary>
		static Delegate? cb_getStreamFilterName;
#pragma warning disable 0169
		static Delegate GetGetStreamFilterNameHandler ()
		{
			if (cb_getStreamFilterName == null)
				cb_getStreamFilterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreamFilterName);
			return cb_getStreamFilterName;
		}

		static IntPtr n_GetStreamFilterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed COSName result into a local reference that Java owns after
			// return.
			return JNIEnv.ToLocalJniHandle (__this.StreamFilterName);
		}
#pragma warning restore 0169

		static Delegate? cb_setStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetSetStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_setStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_setStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_setStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static void n_SetStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_streamFilterName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming COSName reference is borrowed (DoNotTransfer), because Java still owns
			// it when this callback returns.
			global::Com.Telvoto.Pdfbox.Cos.COSName? streamFilterName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_streamFilterName, JniHandleOwnership.DoNotTransfer);
			__this.StreamFilterName = streamFilterName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getStreamFilterName' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? StreamFilterName {
			[global::Android.Runtime.Register ("getStreamFilterName", "()Lcom/telvoto/pdfbox/cos/COSName;", "GetGetStreamFilterNameHandler")]
			get {
				const string __id = "getStreamFilterName.()Lcom/telvoto/pdfbox/cos/COSName;";
				global::Java.Interop.JniObjectReference native__p0 =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read wraps a fresh local reference. GetObject may return an existing
				// wrapper for the same Java object instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStreamFilterName", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetStreamFilterName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
			set {
				const string __id = "setStreamFilterName.(Lcom/telvoto/pdfbox/cos/COSName;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// null maps to IntPtr.Zero. Any other value passes its existing Java handle,
					// so Java receives the same COSName object rather than a copy.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getStringFilterName;
#pragma warning disable 0169
		static Delegate GetGetStringFilterNameHandler ()
		{
			if (cb_getStringFilterName == null)
				cb_getStringFilterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStringFilterName);
			return cb_getStringFilterName;
		}

		static IntPtr n_GetStringFilterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands StringFilterName back to Java with the same local-reference conversion used
			// for StreamFilterName.
			return JNIEnv.ToLocalJniHandle (__this.StringFilterName);
		}
#pragma warning restore 0169

		static Delegate? cb_setStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetSetStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_setStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_setStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_setStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static void n_SetStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stringFilterName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the incoming name reference and assigns it through the virtual setter.
			global::Com.Telvoto.Pdfbox.Cos.COSName? stringFilterName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_stringFilterName, JniHandleOwnership.DoNotTransfer);
			__this.StringFilterName = stringFilterName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getStringFilterName' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? StringFilterName {
			[global::Android.Runtime.Register ("getStringFilterName", "()Lcom/telvoto/pdfbox/cos/COSName;", "GetGetStringFilterNameHandler")]
			get {
				const string __id = "getStringFilterName.()Lcom/telvoto/pdfbox/cos/COSName;";
				global::Java.Interop.JniObjectReference native__p0 =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the COSName result under TransferLocalRef. A null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStringFilterName", "(Lcom/telvoto/pdfbox/cos/COSName;)V", "GetSetStringFilterName_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
			set {
				const string __id = "setStringFilterName.(Lcom/telvoto/pdfbox/cos/COSName;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the name's handle, or zero for null, and then keeps value alive until
					// the call returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// SubFilter is a C# string on this side, so its callbacks convert strings instead of
		/// wrapping Java objects.
		/// </summary>
		static Delegate? cb_getSubFilter;
#pragma warning disable 0169
		static Delegate GetGetSubFilterHandler ()
		{
			if (cb_getSubFilter == null)
				cb_getSubFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubFilter);
			return cb_getSubFilter;
		}

		static IntPtr n_GetSubFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString is used instead of ToLocalJniHandle because the managed result is a
			// System.String. The new Java string is a local reference returned to Java, and null
			// gives a null reference.
			return JNIEnv.NewString (__this.SubFilter);
		}
#pragma warning restore 0169

		static Delegate? cb_setSubFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setSubFilter_Ljava_lang_String_ == null)
				cb_setSubFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubFilter_Ljava_lang_String_);
			return cb_setSubFilter_Ljava_lang_String_;
		}

		static void n_SetSubFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subfilter)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into managed memory without
			// deleting the caller's reference.
			string? subfilter = JNIEnv.GetString (native_subfilter, JniHandleOwnership.DoNotTransfer);
			__this.SubFilter = subfilter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getSubFilter' and count(parameter)=0]"
		public virtual unsafe string? SubFilter {
			[global::Android.Runtime.Register ("getSubFilter", "()Ljava/lang/String;", "GetGetSubFilterHandler")]
			get {
				const string __id = "getSubFilter.()Ljava/lang/String;";
				global::Java.Interop.JniObjectReference native__p0 =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The getter is virtual here, unlike Filter's, and converts the Java string with
				// GetString under TransferLocalRef.
				return JNIEnv.GetString (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSubFilter", "(Ljava/lang/String;)V", "GetSetSubFilter_Ljava_lang_String_Handler")]
			set {
				// Same create, call, delete sequence as the Filter setter. The local Java string
				// is released in the finally.
				IntPtr native_value = JNIEnv.NewString( value);
				try {
					const string __id = "setSubFilter.(Ljava/lang/String;)V";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Version has callbacks for both accessors, built on first use like the others.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Version, possibly overridden, to Java as an int.
			return __this.Version;
		}
#pragma warning restore 0169

		static Delegate? cb_setVersion_I;
#pragma warning disable 0169
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVersion_I);
			return cb_setVersion_I;
		}

		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the int from Java as is. The version constants at the top of the class are
			// not consulted.
			__this.Version = version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// Reads the version from Java each time. A newly made PDEncryption reports
				// whatever the Java constructor left there, not DefaultVersion from this class.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
			set {
				const string __id = "setVersion.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any int goes into the slot unchecked. For example, Version = 7 is sent to Java
				// even though the named constants stop at 4.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument getCryptFilterDictionary callback.
		/// </summary>
		static Delegate? cb_getCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetGetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cryptFilterName)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name argument is borrowed from Java and may be null. It is wrapped and passed to
			// the virtual lookup method.
			global::Com.Telvoto.Pdfbox.Cos.COSName? cryptFilterName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_cryptFilterName, JniHandleOwnership.DoNotTransfer);
			// The dictionary found by the managed method, or null, goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCryptFilterDictionary (cryptFilterName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getCryptFilterDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[global::Android.Runtime.Register ("getCryptFilterDictionary", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;", "GetGetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary? GetCryptFilterDictionary (global::Com.Telvoto.Pdfbox.Cos.COSName? cryptFilterName)
		{
			// The signature encodes one COSName argument and a PDCryptFilterDictionary result.
			// Both must match the Java method exactly.
			const string __id = "getCryptFilterDictionary.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null cryptFilterName is passed to Java as null. Whatever the lookup returns
				// for it is decided in Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((cryptFilterName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cryptFilterName).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result with TransferLocalRef, so a missing entry that Java reports as
				// null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cryptFilterName alive until the lookup returns, because only its raw
				// handle was passed.
				GC.KeepAlive (cryptFilterName);
			}
		}

		/// <summary>
		/// Cached delegate for the getOwnerEncryptionKey callback. It is the first of the
		/// byte-array members, which copy data rather than pass references.
		/// </summary>
		static Delegate? cb_getOwnerEncryptionKey;
#pragma warning disable 0169
		static Delegate GetGetOwnerEncryptionKeyHandler ()
		{
			if (cb_getOwnerEncryptionKey == null)
				cb_getOwnerEncryptionKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerEncryptionKey);
			return cb_getOwnerEncryptionKey;
		}

		static IntPtr n_GetOwnerEncryptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] into a new Java byte array and returns it as a
			// local reference. A null result gives a null reference.
			return JNIEnv.NewArray (__this.GetOwnerEncryptionKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getOwnerEncryptionKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOwnerEncryptionKey", "()[B", "GetGetOwnerEncryptionKeyHandler")]
		public virtual unsafe byte[]? GetOwnerEncryptionKey ()
		{
			const string __id = "getOwnerEncryptionKey.()[B";
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java bytes into a new managed byte[] and releases the local
			// reference. The caller gets a snapshot, so editing it does not change the Java-side
			// bytes, and a null Java array yields null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__p0.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for getOwnerKey. It works like the owner encryption key getter.
		/// </summary>
		static Delegate? cb_getOwnerKey;
#pragma warning disable 0169
		static Delegate GetGetOwnerKeyHandler ()
		{
			if (cb_getOwnerKey == null)
				cb_getOwnerKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOwnerKey);
			return cb_getOwnerKey;
		}

		static IntPtr n_GetOwnerKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a fresh Java array for the caller.
			return JNIEnv.NewArray (__this.GetOwnerKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getOwnerKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOwnerKey", "()[B", "GetGetOwnerKeyHandler")]
		public virtual unsafe byte[]? GetOwnerKey ()
		{
			const string __id = "getOwnerKey.()[B";
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call returns a new managed copy. Two calls give two separate arrays even when
			// Java returns the same array object.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__p0.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getPerms callback.
		/// </summary>
		static Delegate? cb_getPerms;
#pragma warning disable 0169
		static Delegate GetGetPermsHandler ()
		{
			if (cb_getPerms == null)
				cb_getPerms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPerms);
			return cb_getPerms;
		}

		static IntPtr n_GetPerms (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] from GetPerms is copied into a new Java array. The int Permissions
			// property is a separate member.
			return JNIEnv.NewArray (__this.GetPerms ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getPerms' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPerms", "()[B", "GetGetPermsHandler")]
		public virtual unsafe byte[]? GetPerms ()
		{
			const string __id = "getPerms.()[B";
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The copy rules are the same as for the key getters: a new managed array, or null
			// when Java returns null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__p0.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for getRecipientStringAt, the only getter here that takes an index.
		/// </summary>
		static Delegate? cb_getRecipientStringAt_I;
#pragma warning disable 0169
		static Delegate GetGetRecipientStringAt_IHandler ()
		{
			if (cb_getRecipientStringAt_I == null)
				cb_getRecipientStringAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRecipientStringAt_I);
			return cb_getRecipientStringAt_I;
		}

		static IntPtr n_GetRecipientStringAt_I (IntPtr jnienv, IntPtr native__this, int i)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The index arrives from Java as a plain int and is passed to the virtual method. The
			// COSString result goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRecipientStringAt (i));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getRecipientStringAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRecipientStringAt", "(I)Lcom/telvoto/pdfbox/cos/COSString;", "GetGetRecipientStringAt_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSString? GetRecipientStringAt (int i)
		{
			// The signature encodes one int argument and a COSString result.
			const string __id = "getRecipientStringAt.(I)Lcom/telvoto/pdfbox/cos/COSString;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The index goes to Java as is, with no range check on this side. Any check against
			// RecipientsLength happens in Java, if anywhere.
			__args [0] = new global::Java.Interop.JniArgumentValue (i);
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned COSString with TransferLocalRef. A null result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getUserEncryptionKey. It mirrors the owner encryption key callback.
		/// </summary>
		static Delegate? cb_getUserEncryptionKey;
#pragma warning disable 0169
		static Delegate GetGetUserEncryptionKeyHandler ()
		{
			if (cb_getUserEncryptionKey == null)
				cb_getUserEncryptionKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserEncryptionKey);
			return cb_getUserEncryptionKey;
		}

		static IntPtr n_GetUserEncryptionKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed user encryption key into a new Java byte array for the caller.
			return JNIEnv.NewArray (__this.GetUserEncryptionKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getUserEncryptionKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserEncryptionKey", "()[B", "GetGetUserEncryptionKeyHandler")]
		public virtual unsafe byte[]? GetUserEncryptionKey ()
		{
			const string __id = "getUserEncryptionKey.()[B";
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy of the Java array, or null.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__p0.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for getUserKey, the last of the byte-array getters.
		/// </summary>
		static Delegate? cb_getUserKey;
#pragma warning disable 0169
		static Delegate GetGetUserKeyHandler ()
		{
			if (cb_getUserKey == null)
				cb_getUserKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserKey);
			return cb_getUserKey;
		}

		static IntPtr n_GetUserKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed user key into a fresh Java array.
			return JNIEnv.NewArray (__this.GetUserKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='getUserKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserKey", "()[B", "GetGetUserKeyHandler")]
		public virtual unsafe byte[]? GetUserKey ()
		{
			const string __id = "getUserKey.()[B";
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Like the other byte-array getters, this gives the caller its own managed copy on
			// each call.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native__p0.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the removeV45filters callback, which takes no arguments.
		/// </summary>
		static Delegate? cb_removeV45filters;
#pragma warning disable 0169
		static Delegate GetRemoveV45filtersHandler ()
		{
			if (cb_removeV45filters == null)
				cb_removeV45filters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveV45filters);
			return cb_removeV45filters;
		}

		static void n_RemoveV45filters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the virtual method, so a managed override replaces the Java behaviour when Java
			// makes the call.
			__this.RemoveV45filters ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='removeV45filters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeV45filters", "()V", "GetRemoveV45filtersHandler")]
		public virtual unsafe void RemoveV45filters ()
		{
			const string __id = "removeV45filters.()V";
			// "()V" means no arguments and no result, so null is passed for the argument slots.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the two-argument setCryptFilterDictionary callback.
		/// </summary>
		static Delegate? cb_setCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_;
#pragma warning disable 0169
		static Delegate GetSetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_Handler ()
		{
			if (cb_setCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_ == null)
				cb_setCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_);
			return cb_setCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_;
		}

		static void n_SetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cryptFilterName, IntPtr native_cryptFilterDictionary)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both incoming references are borrowed from Java, and either one may be null.
			global::Com.Telvoto.Pdfbox.Cos.COSName? cryptFilterName = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_cryptFilterName, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary? cryptFilterDictionary = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary> (native_cryptFilterDictionary, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments are passed to the virtual method in Java's order: name first,
			// then dictionary.
			__this.SetCryptFilterDictionary (cryptFilterName, cryptFilterDictionary);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setCryptFilterDictionary' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.encryption.PDCryptFilterDictionary']]"
		[global::Android.Runtime.Register ("setCryptFilterDictionary", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;)V", "GetSetCryptFilterDictionary_Lcom_telvoto_pdfbox_cos_COSName_Lcom_telvoto_pdfbox_pdmodel_encryption_PDCryptFilterDictionary_Handler")]
		public virtual unsafe void SetCryptFilterDictionary (global::Com.Telvoto.Pdfbox.Cos.COSName? cryptFilterName, global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDCryptFilterDictionary? cryptFilterDictionary)
		{
			const string __id = "setCryptFilterDictionary.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/encryption/PDCryptFilterDictionary;)V";
			try {
				// Two slots this time, one for each parameter in the signature, in the same order
				// as in the Java method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((cryptFilterName == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cryptFilterName).Handle);
				// Either argument can be null, and each null is sent to Java as IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((cryptFilterDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cryptFilterDictionary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call returns, because Java saw only their
				// raw handles.
				GC.KeepAlive (cryptFilterName);
				GC.KeepAlive (cryptFilterDictionary);
			}
		}

		/// <summary>
		/// Cached delegate for setOwnerEncryptionKey. Its callback and wrapper copy the array in
		/// both directions.
		/// </summary>
		static Delegate? cb_setOwnerEncryptionKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetOwnerEncryptionKey_arrayBHandler ()
		{
			if (cb_setOwnerEncryptionKey_arrayB == null)
				cb_setOwnerEncryptionKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerEncryptionKey_arrayB);
			return cb_setOwnerEncryptionKey_arrayB;
		}

		static void n_SetOwnerEncryptionKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_oe)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies Java's array into a new managed byte[], which is null when Java
			// passed null.
			byte[]? oe = (byte[]?) JNIEnv.GetArray (native_oe, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetOwnerEncryptionKey (oe);
			// After the managed setter returns, its edits to the copy are written back into Java's
			// array. An in-place change, such as zeroing the bytes, then shows up for the Java
			// caller as it would for a Java callee.
			if (oe != null)
				JNIEnv.CopyArray (oe, native_oe);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setOwnerEncryptionKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setOwnerEncryptionKey", "([B)V", "GetSetOwnerEncryptionKey_arrayBHandler")]
		public virtual unsafe void SetOwnerEncryptionKey (byte[]? oe)
		{
			const string __id = "setOwnerEncryptionKey.([B)V";
			// NewArray makes a Java copy of oe as a local reference. A null oe gives a null
			// reference.
			IntPtr native_oe = JNIEnv.NewArray (oe);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_oe);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and delete happen only for a non-null oe. For example, if Java
				// overwrites {1, 2, 3} with zeros, oe reads {0, 0, 0} after the call, even when
				// the call throws.
				if (oe != null) {
					JNIEnv.CopyArray (native_oe, oe);
					JNIEnv.DeleteLocalRef (native_oe);
				}

				// Keeps oe reachable until the copy-back has finished.
				GC.KeepAlive (oe);
			}
		}

		/// <summary>
		/// Cached delegate for setOwnerKey, with the same two-way copy as the owner encryption key.
		/// </summary>
		static Delegate? cb_setOwnerKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetOwnerKey_arrayBHandler ()
		{
			if (cb_setOwnerKey_arrayB == null)
				cb_setOwnerKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOwnerKey_arrayB);
			return cb_setOwnerKey_arrayB;
		}

		static void n_SetOwnerKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's byte array into a managed array before calling the setter.
			byte[]? o = (byte[]?) JNIEnv.GetArray (native_o, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetOwnerKey (o);
			// Writes any managed changes back into Java's array so that both sides agree.
			if (o != null)
				JNIEnv.CopyArray (o, native_o);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setOwnerKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setOwnerKey", "([B)V", "GetSetOwnerKey_arrayBHandler")]
		public virtual unsafe void SetOwnerKey (byte[]? o)
		{
			const string __id = "setOwnerKey.([B)V";
			// Creates the Java copy that the call receives. Java never sees the managed array
			// itself.
			IntPtr native_o = JNIEnv.NewArray (o);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_o);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array's final contents into o and then frees the local
				// reference.
				if (o != null) {
					JNIEnv.CopyArray (native_o, o);
					JNIEnv.DeleteLocalRef (native_o);
				}

				GC.KeepAlive (o);
			}
		}

		/// <summary>
		/// Cached delegate for setPerms, the byte-array counterpart of the int Permissions setter.
		/// </summary>
		static Delegate? cb_setPerms_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPerms_arrayBHandler ()
		{
			if (cb_setPerms_arrayB == null)
				cb_setPerms_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPerms_arrayB);
			return cb_setPerms_arrayB;
		}

		static void n_SetPerms_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_perms)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Takes a managed copy of the incoming bytes, or null.
			byte[]? perms = (byte[]?) JNIEnv.GetArray (native_perms, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPerms (perms);
			// Copies managed changes back into Java's array after SetPerms returns.
			if (perms != null)
				JNIEnv.CopyArray (perms, native_perms);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setPerms' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setPerms", "([B)V", "GetSetPerms_arrayBHandler")]
		public virtual unsafe void SetPerms (byte[]? perms)
		{
			const string __id = "setPerms.([B)V";
			// The Java array is a copy, so perms stays unchanged until the copy-back in finally.
			IntPtr native_perms = JNIEnv.NewArray (perms);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_perms);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With perms null there is no Java array, so nothing is copied back or deleted.
				if (perms != null) {
					JNIEnv.CopyArray (native_perms, perms);
					JNIEnv.DeleteLocalRef (native_perms);
				}

				GC.KeepAlive (perms);
			}
		}

		/// <summary>
		/// Cached delegate for setRecipients, the only array-of-arrays member here.
		/// </summary>
		static Delegate? cb_setRecipients_arrayarrayB;
#pragma warning disable 0169
		static Delegate GetSetRecipients_arrayarrayBHandler ()
		{
			if (cb_setRecipients_arrayarrayB == null)
				cb_setRecipients_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecipients_arrayarrayB);
			return cb_setRecipients_arrayarrayB;
		}

		static void n_SetRecipients_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_recipients)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The "[[B" argument becomes a managed byte[][] copy, with each inner array copied as
			// well.
			byte[][]? recipients = (byte[][]?) JNIEnv.GetArray (native_recipients, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			__this.SetRecipients (recipients);
			// CopyArray<byte[]> writes the managed arrays back into the Java structure after the
			// setter runs.
			if (recipients != null)
				JNIEnv.CopyArray<byte[]> (recipients, native_recipients);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setRecipients' and count(parameter)=1 and parameter[1][@type='byte[][]']]"
		[global::Android.Runtime.Register ("setRecipients", "([[B)V", "GetSetRecipients_arrayarrayBHandler")]
		public virtual unsafe void SetRecipients (byte[][]? recipients)
		{
			const string __id = "setRecipients.([[B)V";
			// NewArray<byte[]> builds a Java array of byte arrays. For example, { {1}, {2, 3} }
			// becomes an outer Java array with two inner arrays of lengths 1 and 2.
			IntPtr native_recipients = JNIEnv.NewArray<byte[]> (recipients);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_recipients);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (recipients != null) {
					// Copies Java's possibly changed contents back into recipients, then deletes
					// the outer local reference.
					JNIEnv.CopyArray<byte[]> (native_recipients, recipients);
					JNIEnv.DeleteLocalRef (native_recipients);
				}

				GC.KeepAlive (recipients);
			}
		}

		/// <summary>
		/// Cached delegate for setUserEncryptionKey, which follows the owner encryption key
		/// pattern.
		/// </summary>
		static Delegate? cb_setUserEncryptionKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUserEncryptionKey_arrayBHandler ()
		{
			if (cb_setUserEncryptionKey_arrayB == null)
				cb_setUserEncryptionKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserEncryptionKey_arrayB);
			return cb_setUserEncryptionKey_arrayB;
		}

		static void n_SetUserEncryptionKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java bytes into a managed array for the setter.
			byte[]? ue = (byte[]?) JNIEnv.GetArray (native_ue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUserEncryptionKey (ue);
			// Reflects the setter's in-place edits back to the Java caller.
			if (ue != null)
				JNIEnv.CopyArray (ue, native_ue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setUserEncryptionKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setUserEncryptionKey", "([B)V", "GetSetUserEncryptionKey_arrayBHandler")]
		public virtual unsafe void SetUserEncryptionKey (byte[]? ue)
		{
			const string __id = "setUserEncryptionKey.([B)V";
			// Makes the Java copy of ue that the call receives.
			IntPtr native_ue = JNIEnv.NewArray (ue);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only when ue is non-null.
				if (ue != null) {
					JNIEnv.CopyArray (native_ue, ue);
					JNIEnv.DeleteLocalRef (native_ue);
				}

				GC.KeepAlive (ue);
			}
		}

		/// <summary>
		/// Cached delegate for setUserKey, the last callback in this class.
		/// </summary>
		static Delegate? cb_setUserKey_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUserKey_arrayBHandler ()
		{
			if (cb_setUserKey_arrayB == null)
				cb_setUserKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserKey_arrayB);
			return cb_setUserKey_arrayB;
		}

		static void n_SetUserKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_u)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Encryption.PDEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies Java's byte array into managed memory, or gives null.
			byte[]? u = (byte[]?) JNIEnv.GetArray (native_u, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUserKey (u);
			// Writes any edits made by the managed setter back into Java's array.
			if (u != null)
				JNIEnv.CopyArray (u, native_u);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.encryption']/class[@name='PDEncryption']/method[@name='setUserKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("setUserKey", "([B)V", "GetSetUserKey_arrayBHandler")]
		public virtual unsafe void SetUserKey (byte[]? u)
		{
			const string __id = "setUserKey.([B)V";
			// Makes a Java copy of u, or a null reference for null, to pass to setUserKey.
			IntPtr native_u = JNIEnv.NewArray (u);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_u);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (u != null) {
					// Copies the Java array's final bytes back into u so that the caller sees any
					// change Java made.
					JNIEnv.CopyArray (native_u, u);
					JNIEnv.DeleteLocalRef (native_u);
				}

				// Keeps u reachable until the copy-back and the release of the local reference
				// have finished.
				GC.KeepAlive (u);
			}
		}

	}
}
