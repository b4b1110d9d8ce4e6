/*
 * Exposes a Java number-format dictionary object to .NET through JNI. Each property getter and
 * setter forwards to the Java method named in its Register attribute, looking that method up in
 * the static _members table by a string made of the method name and its JNI signature. Calls also
 * run the other way: for each Java method there is a static n_ callback, reached through a
 * delegate built on first request. That callback lets a Java call land on the managed virtual
 * property, so an override in a managed subclass answers it. Strings cross as Java local
 * references, which the setters delete after each call and the getters hand to JNIEnv.GetString to
 * convert and free. Instances keep no values of their own beyond their Java handle, so every read
 * comes from the Java object at that moment.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary", DoNotGenerateAcw=true)]
	public class PDNumberFormatDictionary : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/field[@name='FRACTIONAL_DISPLAY_DECIMAL']"
		[Register ("FRACTIONAL_DISPLAY_DECIMAL")]
		public const string FractionalDisplayDecimal = (string) "D";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/field[@name='FRACTIONAL_DISPLAY_FRACTION']"
		[Register ("FRACTIONAL_DISPLAY_FRACTION")]
		public const string FractionalDisplayFraction = (string) "F";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/field[@name='FRACTIONAL_DISPLAY_ROUND']"
		[Register ("FRACTIONAL_DISPLAY_ROUND")]
		public const string FractionalDisplayRound = (string) "R";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/field[@name='FRACTIONAL_DISPLAY_TRUNCATE']"
		[Register ("FRACTIONAL_DISPLAY_TRUNCATE")]
		public const string FractionalDisplayTruncate = (string) "T";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/field[@name='LABEL_PREFIX_TO_VALUE']"
		[Register ("LABEL_PREFIX_TO_VALUE")]
		public const string LabelPrefixToValue = (string) "P";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/field[@name='LABEL_SUFFIX_TO_VALUE']"
		[Register ("LABEL_SUFFIX_TO_VALUE")]
		public const string LabelSuffixToValue = (string) "S";

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table that backs every call
		/// below; the reference is owned by that table's type entry, not by whoever reads this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this class's member table, so member lookups made through the base
		/// resolve against the Java class registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and managed type reported here and just below both come from
		/// _members, so they always name the same registered pair that the runtime compares with an
		/// instance's real type.
		/// </summary>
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
		/// Created once per process from the JNI class path and this managed type. It resolves the
		/// Java class and each method ID on the first use of an __id string and then caches it, so
		/// the class path and every signature string below must match the Java side exactly, or the
		/// first call to that member fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/measurement/PDNumberFormatDictionary", typeof (PDNumberFormatDictionary));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PDNumberFormatDictionary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/constructor[@name='PDNumberFormatDictionary' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDNumberFormatDictionary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs an instance of a managed subclass, the handle is already
			// set before this body runs, so returning here keeps a second Java object from being
			// created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor. StartCreateInstance
			// pairs it with GetType(), so a managed subclass gets an instance of its own Java
			// class rather than of this base class.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// callback the constructor makes into an overridden member can already map the Java
			// object back to this managed peer; TransferLocalRef lets the wrapper take over the
			// local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/constructor[@name='PDNumberFormatDictionary' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDNumberFormatDictionary (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: a peer that already has a handle
			// was created from the Java side, and the dictionary argument is then not forwarded
			// again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary becomes a null JNI reference, so the Java constructor receives
				// null instead of the managed side failing; what the Java constructor does with
				// null is decided there.
				__args [0] = new JniArgumentValue ((object) dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				// Same start, attach, finish order as the parameterless constructor, with the
				// one-element argument block passed to both start and finish so the overload
				// taking a COSDictionary is the one chosen.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the dictionary wrapper reachable until the JNI calls return; without it
				// the wrapper could be collected mid-call and release the Java reference that
				// __args still points at.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getCOSObject callback, built on the first request and
		/// reused afterwards; every cb_ field below follows the same pattern for its own Java
		/// method.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the getter's Register attribute, so the runtime finds it
		/// by name when it binds the Java method to managed code; nothing in C# calls it directly.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Runs when Java calls getCOSObject on a managed subclass. It finds the managed peer for
		/// native__this without taking ownership of that reference, reads the virtual property so
		/// an override answers, and returns a new local reference for Java, with a null result
		/// becoming a null reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements the ICOSObjectable member. The Java method is declared to return a
		/// COSDictionary, while this property exposes the value only as COSBase, so callers needing
		/// dictionary members must cast it.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// Virtual JNI dispatch, so if a subclass overrides getCOSObject on the Java side,
				// that override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper to release; a
				// null Java result gives null here rather than an empty wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for Java's getConversionFactor; a float crosses JNI as a plain value, so
		/// no references are created or released on this path.
		/// </summary>
		static Delegate? cb_getConversionFactor;
#pragma warning disable 0169
		static Delegate GetGetConversionFactorHandler ()
		{
			if (cb_getConversionFactor == null)
				cb_getConversionFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetConversionFactor);
			return cb_getConversionFactor;
		}

		static float n_GetConversionFactor (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks; DoNotTransfer leaves the reference to the
			// Java object with the Java caller.
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConversionFactor;
		}
#pragma warning restore 0169

		static Delegate? cb_setConversionFactor_F;
#pragma warning disable 0169
		static Delegate GetSetConversionFactor_FHandler ()
		{
			if (cb_setConversionFactor_F == null)
				cb_setConversionFactor_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetConversionFactor_F);
			return cb_setConversionFactor_F;
		}

		/// <summary>
		/// The float from Java goes straight to the virtual setter, so a managed override sees
		/// every value Java passes, including zero, negative numbers or NaN; this layer applies no
		/// range check.
		/// </summary>
		static void n_SetConversionFactor_F (IntPtr jnienv, IntPtr native__this, float conversionFactor)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConversionFactor = conversionFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go to the Java object on every use and nothing is cached here, so after
		/// setting 2.54f a read returns whatever the Java getter then yields, which may differ if
		/// Java code changed it in between.
		/// </summary>
		public virtual unsafe float ConversionFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getConversionFactor' and count(parameter)=0]"
			[Register ("getConversionFactor", "()F", "GetGetConversionFactorHandler")]
			get {
				const string __id = "getConversionFactor.()F";
				// InvokeVirtualSingleMethod matches the F return code in the signature; the Java
				// type, the signature string and this call have to change together, or the method
				// lookup fails.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setConversionFactor", "(F)V", "GetSetConversionFactor_FHandler")]
			set {
				const string __id = "setConversionFactor.(F)V";
				// A one-element argument block on the stack is enough for a primitive value;
				// unlike the string setters there is no JNI reference to delete afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getDecimalSeparator; the string callbacks differ from the primitive
		/// ones only in converting between .NET strings and Java string references.
		/// </summary>
		static Delegate? cb_getDecimalSeparator;
#pragma warning disable 0169
		static Delegate GetGetDecimalSeparatorHandler ()
		{
			if (cb_getDecimalSeparator == null)
				cb_getDecimalSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDecimalSeparator);
			return cb_getDecimalSeparator;
		}

		static IntPtr n_GetDecimalSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string local reference for Java to receive; a null managed
			// string gives a null reference, so Java sees null.
			return JNIEnv.NewString (__this.DecimalSeparator);
		}
#pragma warning restore 0169

		static Delegate? cb_setDecimalSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDecimalSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setDecimalSeparator_Ljava_lang_String_ == null)
				cb_setDecimalSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecimalSeparator_Ljava_lang_String_);
			return cb_setDecimalSeparator_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setDecimalSeparator on a managed subclass, so the managed override
		/// receives the value Java passed.
		/// </summary>
		static void n_SetDecimalSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decimalSeparator)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the incoming string reference belongs to the Java caller's
			// frame; deleting it here would leave Java holding a dead reference.
			string? decimalSeparator = JNIEnv.GetString (native_decimalSeparator, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only quiets the compiler; a null Java string still
			// reaches the setter as null.
			__this.DecimalSeparator = decimalSeparator!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setting null sends a null Java string reference; how the Java object stores or drops the
		/// entry in that case is decided on the Java side.
		/// </summary>
		public virtual unsafe string? DecimalSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getDecimalSeparator' and count(parameter)=0]"
			[Register ("getDecimalSeparator", "()Ljava/lang/String;", "GetGetDecimalSeparatorHandler")]
			get {
				const string __id = "getDecimalSeparator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned reference to a .NET string and, with
				// TransferLocalRef, deletes it, so repeated reads do not build up local
				// references; a null Java string maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDecimalSeparator", "(Ljava/lang/String;)V", "GetSetDecimalSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDecimalSeparator.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally only ever deletes a
				// reference that was actually made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references live in a limited per-thread table; deleting this one
					// straight after the call keeps a loop of setter calls on a thread that never
					// returns to Java from exhausting it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getDenominator; a Java int maps directly to Int32 with no
		/// conversion.
		/// </summary>
		static Delegate? cb_getDenominator;
#pragma warning disable 0169
		static Delegate GetGetDenominatorHandler ()
		{
			if (cb_getDenominator == null)
				cb_getDenominator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDenominator);
			return cb_getDenominator;
		}

		static int n_GetDenominator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Denominator;
		}
#pragma warning restore 0169

		static Delegate? cb_setDenominator_I;
#pragma warning disable 0169
		static Delegate GetSetDenominator_IHandler ()
		{
			if (cb_setDenominator_I == null)
				cb_setDenominator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDenominator_I);
			return cb_setDenominator_I;
		}

		static void n_SetDenominator_I (IntPtr jnienv, IntPtr native__this, int denominator)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any int Java passes, including zero or a negative number, reaches the setter
			// unchecked in this layer.
			__this.Denominator = denominator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Denominator is read and written only through the Java object; this wrapper does no check
		/// for zero or sign, so any such rule lives in the Java class.
		/// </summary>
		public virtual unsafe int Denominator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getDenominator' and count(parameter)=0]"
			[Register ("getDenominator", "()I", "GetGetDenominatorHandler")]
			get {
				const string __id = "getDenominator.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setDenominator", "(I)V", "GetSetDenominator_IHandler")]
			set {
				const string __id = "setDenominator.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for isFD; the Java boolean getter isFD and setter setFD together back
		/// the FD property.
		/// </summary>
		static Delegate? cb_isFD;
#pragma warning disable 0169
		static Delegate GetIsFDHandler ()
		{
			if (cb_isFD == null)
				cb_isFD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFD);
			return cb_isFD;
		}

		static bool n_IsFD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool goes back to Java as a JNI boolean, so only true or false can be
			// returned.
			return __this.FD;
		}
#pragma warning restore 0169

		static Delegate? cb_setFD_Z;
#pragma warning disable 0169
		static Delegate GetSetFD_ZHandler ()
		{
			if (cb_setFD_Z == null)
				cb_setFD_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFD_Z);
			return cb_setFD_Z;
		}

		static void n_SetFD_Z (IntPtr jnienv, IntPtr native__this, bool fd)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FD = fd;
		}
#pragma warning restore 0169

		/// <summary>
		/// FD forwards to isFD and setFD on the Java object and keeps no copy, so two wrappers over
		/// the same Java object always read the same value.
		/// </summary>
		public virtual unsafe bool FD {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='isFD' and count(parameter)=0]"
			[Register ("isFD", "()Z", "GetIsFDHandler")]
			get {
				const string __id = "isFD.()Z";
				// InvokeVirtualBooleanMethod matches the Z return code in the signature.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setFD", "(Z)V", "GetSetFD_ZHandler")]
			set {
				const string __id = "setFD.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for getFractionalDisplay; it shares the string marshalling of the other
		/// string getters.
		/// </summary>
		static Delegate? cb_getFractionalDisplay;
#pragma warning disable 0169
		static Delegate GetGetFractionalDisplayHandler ()
		{
			if (cb_getFractionalDisplay == null)
				cb_getFractionalDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFractionalDisplay);
			return cb_getFractionalDisplay;
		}

		static IntPtr n_GetFractionalDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FractionalDisplay);
		}
#pragma warning restore 0169

		static Delegate? cb_setFractionalDisplay_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFractionalDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_setFractionalDisplay_Ljava_lang_String_ == null)
				cb_setFractionalDisplay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFractionalDisplay_Ljava_lang_String_);
			return cb_setFractionalDisplay_Ljava_lang_String_;
		}

		static void n_SetFractionalDisplay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fractionalDisplay)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fractionalDisplay = JNIEnv.GetString (native_fractionalDisplay, JniHandleOwnership.DoNotTransfer);
			// A null from Java arrives at the managed setter as null, just as in the other string
			// callbacks.
			__this.FractionalDisplay = fractionalDisplay!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The class offers the FractionalDisplay constants as values for this property, but the
		/// setter forwards any string, for example "X", to Java without comparing it against them.
		/// </summary>
		public virtual unsafe string? FractionalDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getFractionalDisplay' and count(parameter)=0]"
			[Register ("getFractionalDisplay", "()Ljava/lang/String;", "GetGetFractionalDisplayHandler")]
			get {
				const string __id = "getFractionalDisplay.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFractionalDisplay", "(Ljava/lang/String;)V", "GetSetFractionalDisplay_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFractionalDisplay.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLabelPositionToValue.
		/// </summary>
		static Delegate? cb_getLabelPositionToValue;
#pragma warning disable 0169
		static Delegate GetGetLabelPositionToValueHandler ()
		{
			if (cb_getLabelPositionToValue == null)
				cb_getLabelPositionToValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelPositionToValue);
			return cb_getLabelPositionToValue;
		}

		static IntPtr n_GetLabelPositionToValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LabelPositionToValue);
		}
#pragma warning restore 0169

		static Delegate? cb_setLabelPositionToValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabelPositionToValue_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelPositionToValue_Ljava_lang_String_ == null)
				cb_setLabelPositionToValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelPositionToValue_Ljava_lang_String_);
			return cb_setLabelPositionToValue_Ljava_lang_String_;
		}

		static void n_SetLabelPositionToValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelPositionToValue)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? labelPositionToValue = JNIEnv.GetString (native_labelPositionToValue, JniHandleOwnership.DoNotTransfer);
			__this.LabelPositionToValue = labelPositionToValue!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The LabelPrefixToValue and LabelSuffixToValue constants are offered as values here, and
		/// as with FractionalDisplay any other string passes through to setLabelPositionToValue
		/// unchanged.
		/// </summary>
		public virtual unsafe string? LabelPositionToValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getLabelPositionToValue' and count(parameter)=0]"
			[Register ("getLabelPositionToValue", "()Ljava/lang/String;", "GetGetLabelPositionToValueHandler")]
			get {
				const string __id = "getLabelPositionToValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelPositionToValue", "(Ljava/lang/String;)V", "GetSetLabelPositionToValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabelPositionToValue.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLabelPrefixString.
		/// </summary>
		static Delegate? cb_getLabelPrefixString;
#pragma warning disable 0169
		static Delegate GetGetLabelPrefixStringHandler ()
		{
			if (cb_getLabelPrefixString == null)
				cb_getLabelPrefixString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelPrefixString);
			return cb_getLabelPrefixString;
		}

		static IntPtr n_GetLabelPrefixString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LabelPrefixString);
		}
#pragma warning restore 0169

		static Delegate? cb_setLabelPrefixString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabelPrefixString_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelPrefixString_Ljava_lang_String_ == null)
				cb_setLabelPrefixString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelPrefixString_Ljava_lang_String_);
			return cb_setLabelPrefixString_Ljava_lang_String_;
		}

		static void n_SetLabelPrefixString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelPrefixString)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? labelPrefixString = JNIEnv.GetString (native_labelPrefixString, JniHandleOwnership.DoNotTransfer);
			__this.LabelPrefixString = labelPrefixString!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a fresh Java call, so a prefix set by other code holding the same Java
		/// object is seen here too.
		/// </summary>
		public virtual unsafe string? LabelPrefixString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getLabelPrefixString' and count(parameter)=0]"
			[Register ("getLabelPrefixString", "()Ljava/lang/String;", "GetGetLabelPrefixStringHandler")]
			get {
				const string __id = "getLabelPrefixString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelPrefixString", "(Ljava/lang/String;)V", "GetSetLabelPrefixString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabelPrefixString.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLabelSuffixString.
		/// </summary>
		static Delegate? cb_getLabelSuffixString;
#pragma warning disable 0169
		static Delegate GetGetLabelSuffixStringHandler ()
		{
			if (cb_getLabelSuffixString == null)
				cb_getLabelSuffixString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelSuffixString);
			return cb_getLabelSuffixString;
		}

		static IntPtr n_GetLabelSuffixString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LabelSuffixString);
		}
#pragma warning restore 0169

		static Delegate? cb_setLabelSuffixString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLabelSuffixString_Ljava_lang_String_Handler ()
		{
			if (cb_setLabelSuffixString_Ljava_lang_String_ == null)
				cb_setLabelSuffixString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelSuffixString_Ljava_lang_String_);
			return cb_setLabelSuffixString_Ljava_lang_String_;
		}

		static void n_SetLabelSuffixString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelSuffixString)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? labelSuffixString = JNIEnv.GetString (native_labelSuffixString, JniHandleOwnership.DoNotTransfer);
			__this.LabelSuffixString = labelSuffixString!;
		}
#pragma warning restore 0169

		/// <summary>
		/// If setLabelSuffixString throws on the Java side, the exception surfaces in C# only after
		/// the finally has run, so the local string reference is still deleted.
		/// </summary>
		public virtual unsafe string? LabelSuffixString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getLabelSuffixString' and count(parameter)=0]"
			[Register ("getLabelSuffixString", "()Ljava/lang/String;", "GetGetLabelSuffixStringHandler")]
			get {
				const string __id = "getLabelSuffixString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabelSuffixString", "(Ljava/lang/String;)V", "GetSetLabelSuffixString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLabelSuffixString.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getThousandsSeparator.
		/// </summary>
		static Delegate? cb_getThousandsSeparator;
#pragma warning disable 0169
		static Delegate GetGetThousandsSeparatorHandler ()
		{
			if (cb_getThousandsSeparator == null)
				cb_getThousandsSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThousandsSeparator);
			return cb_getThousandsSeparator;
		}

		static IntPtr n_GetThousandsSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ThousandsSeparator);
		}
#pragma warning restore 0169

		static Delegate? cb_setThousandsSeparator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetThousandsSeparator_Ljava_lang_String_Handler ()
		{
			if (cb_setThousandsSeparator_Ljava_lang_String_ == null)
				cb_setThousandsSeparator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThousandsSeparator_Ljava_lang_String_);
			return cb_setThousandsSeparator_Ljava_lang_String_;
		}

		static void n_SetThousandsSeparator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thousandsSeparator)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? thousandsSeparator = JNIEnv.GetString (native_thousandsSeparator, JniHandleOwnership.DoNotTransfer);
			__this.ThousandsSeparator = thousandsSeparator!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The separator goes to Java as given; this wrapper does no check on its length or
		/// content.
		/// </summary>
		public virtual unsafe string? ThousandsSeparator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getThousandsSeparator' and count(parameter)=0]"
			[Register ("getThousandsSeparator", "()Ljava/lang/String;", "GetGetThousandsSeparatorHandler")]
			get {
				const string __id = "getThousandsSeparator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setThousandsSeparator", "(Ljava/lang/String;)V", "GetSetThousandsSeparator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setThousandsSeparator.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for getType, matching the read-only Type property below.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Answers Java's getType call; despite the name it has nothing to do with object.GetType.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here, with no setter registered; the value comes from the Java object on each
		/// read.
		/// </summary>
		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getUnits.
		/// </summary>
		static Delegate? cb_getUnits;
#pragma warning disable 0169
		static Delegate GetGetUnitsHandler ()
		{
			if (cb_getUnits == null)
				cb_getUnits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnits);
			return cb_getUnits;
		}

		static IntPtr n_GetUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Units);
		}
#pragma warning restore 0169

		static Delegate? cb_setUnits_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUnits_Ljava_lang_String_Handler ()
		{
			if (cb_setUnits_Ljava_lang_String_ == null)
				cb_setUnits_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnits_Ljava_lang_String_);
			return cb_setUnits_Ljava_lang_String_;
		}

		static void n_SetUnits_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_units)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Measurement.PDNumberFormatDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? units = JNIEnv.GetString (native_units, JniHandleOwnership.DoNotTransfer);
			__this.Units = units!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Units uses the same pattern: every read and write is a JNI call on the Java object, with
		/// no value kept in the wrapper.
		/// </summary>
		public virtual unsafe string? Units {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.measurement']/class[@name='PDNumberFormatDictionary']/method[@name='getUnits' and count(parameter)=0]"
			[Register ("getUnits", "()Ljava/lang/String;", "GetGetUnitsHandler")]
			get {
				const string __id = "getUnits.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUnits", "(Ljava/lang/String;)V", "GetSetUnits_Ljava_lang_String_Handler")]
			set {
				// Same create, call, delete order as the other string setters, so the Java string
				// for the units text never outlives the call.
				const string __id = "setUnits.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
