/*
 * Wraps an existing Java OS2WindowsMetricsTable object so .NET code can read and write its values
 * and call its methods through JNI. Managed-to-Java calls go through each accessor, which builds a
 * key from the Java method name and JNI signature and asks the shared static _members table to
 * invoke that method on the Java peer. Any argument goes in a one-slot stack buffer.
 * Java-to-managed calls go through the handler named in each Register attribute. That handler
 * lazily caches a delegate to a static n_ callback, which finds the managed object and runs the
 * virtual member. Numbers cross as short, int or long; strings and byte arrays cross as JNI
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/OS2WindowsMetricsTable", DoNotGenerateAcw=true)]
	public class OS2WindowsMetricsTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {
		/// <summary>
		/// Hands the base Java.Lang.Object this class's own _members table, so inherited JNI
		/// plumbing resolves members against this Java type and not against the TTFTable parent's.
		/// The attributes keep it out of debugger views and most editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI handle of this binding's Java class. The base object pairs
		/// it with ThresholdType below, and both read _members, so they always describe the same
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns OS2WindowsMetricsTable even when the instance is a managed subclass, because
		/// _members is built with typeof(OS2WindowsMetricsTable) at the bottom of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the class_ref inherited from TTFTable. Code in this assembly that
		/// reads OS2WindowsMetricsTable.class_ref therefore gets this Java class's handle, not the
		/// parent's.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				// Read from _members on every access; the IntPtr is the handle of a reference
				// _members holds, so callers borrow it rather than receive a new reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builds a managed wrapper around a Java instance that already exists. javaReference is
		/// its JNI handle, and transfer tells the base class whether to take ownership of that
		/// reference or leave it to the caller. It is protected, so only the runtime's wrapping
		/// machinery or a subclass reaches it.
		/// </summary>
		protected OS2WindowsMetricsTable (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_CLAREDON_SERIFS']"
		[Register ("FAMILY_CLASS_CLAREDON_SERIFS")]
		public const int FamilyClassClaredonSerifs = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_FREEFORM_SERIFS']"
		[Register ("FAMILY_CLASS_FREEFORM_SERIFS")]
		public const int FamilyClassFreeformSerifs = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_MODERN_SERIFS']"
		[Register ("FAMILY_CLASS_MODERN_SERIFS")]
		public const int FamilyClassModernSerifs = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_NO_CLASSIFICATION']"
		[Register ("FAMILY_CLASS_NO_CLASSIFICATION")]
		public const int FamilyClassNoClassification = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_OLDSTYLE_SERIFS']"
		[Register ("FAMILY_CLASS_OLDSTYLE_SERIFS")]
		public const int FamilyClassOldstyleSerifs = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_ORNAMENTALS']"
		[Register ("FAMILY_CLASS_ORNAMENTALS")]
		public const int FamilyClassOrnamentals = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_SANS_SERIF']"
		[Register ("FAMILY_CLASS_SANS_SERIF")]
		public const int FamilyClassSansSerif = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_SCRIPTS']"
		[Register ("FAMILY_CLASS_SCRIPTS")]
		public const int FamilyClassScripts = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_SLAB_SERIFS']"
		[Register ("FAMILY_CLASS_SLAB_SERIFS")]
		public const int FamilyClassSlabSerifs = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_SYMBOLIC']"
		[Register ("FAMILY_CLASS_SYMBOLIC")]
		public const int FamilyClassSymbolic = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FAMILY_CLASS_TRANSITIONAL_SERIFS']"
		[Register ("FAMILY_CLASS_TRANSITIONAL_SERIFS")]
		public const int FamilyClassTransitionalSerifs = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FSTYPE_BITMAP_ONLY']"
		[Register ("FSTYPE_BITMAP_ONLY")]
		public const short FstypeBitmapOnly = (short) 512;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FSTYPE_EDITIBLE']"
		[Register ("FSTYPE_EDITIBLE")]
		public const short FstypeEditible = (short) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FSTYPE_NO_SUBSETTING']"
		[Register ("FSTYPE_NO_SUBSETTING")]
		public const short FstypeNoSubsetting = (short) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FSTYPE_PREVIEW_AND_PRINT']"
		[Register ("FSTYPE_PREVIEW_AND_PRINT")]
		public const short FstypePreviewAndPrint = (short) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='FSTYPE_RESTRICTED']"
		[Register ("FSTYPE_RESTRICTED")]
		public const short FstypeRestricted = (short) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_BLACK']"
		[Register ("WEIGHT_CLASS_BLACK")]
		public const int WeightClassBlack = (int) 900;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_BOLD']"
		[Register ("WEIGHT_CLASS_BOLD")]
		public const int WeightClassBold = (int) 700;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_EXTRA_BOLD']"
		[Register ("WEIGHT_CLASS_EXTRA_BOLD")]
		public const int WeightClassExtraBold = (int) 800;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_LIGHT']"
		[Register ("WEIGHT_CLASS_LIGHT")]
		public const int WeightClassLight = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_MEDIUM']"
		[Register ("WEIGHT_CLASS_MEDIUM")]
		public const int WeightClassMedium = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_NORMAL']"
		[Register ("WEIGHT_CLASS_NORMAL")]
		public const int WeightClassNormal = (int) 400;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_SEMI_BOLD']"
		[Register ("WEIGHT_CLASS_SEMI_BOLD")]
		public const int WeightClassSemiBold = (int) 600;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_THIN']"
		[Register ("WEIGHT_CLASS_THIN")]
		public const int WeightClassThin = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WEIGHT_CLASS_ULTRA_LIGHT']"
		[Register ("WEIGHT_CLASS_ULTRA_LIGHT")]
		public const int WeightClassUltraLight = (int) 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_CONDENSED']"
		[Register ("WIDTH_CLASS_CONDENSED")]
		public const int WidthClassCondensed = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_EXPANDED']"
		[Register ("WIDTH_CLASS_EXPANDED")]
		public const int WidthClassExpanded = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_EXTRA_CONDENSED']"
		[Register ("WIDTH_CLASS_EXTRA_CONDENSED")]
		public const int WidthClassExtraCondensed = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_EXTRA_EXPANDED']"
		[Register ("WIDTH_CLASS_EXTRA_EXPANDED")]
		public const int WidthClassExtraExpanded = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_MEDIUM']"
		[Register ("WIDTH_CLASS_MEDIUM")]
		public const int WidthClassMedium = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_SEMI_CONDENSED']"
		[Register ("WIDTH_CLASS_SEMI_CONDENSED")]
		public const int WidthClassSemiCondensed = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_SEMI_EXPANDED']"
		[Register ("WIDTH_CLASS_SEMI_EXPANDED")]
		public const int WidthClassSemiExpanded = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_ULTRA_CONDENSED']"
		[Register ("WIDTH_CLASS_ULTRA_CONDENSED")]
		public const int WidthClassUltraCondensed = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/field[@name='WIDTH_CLASS_ULTRA_EXPANDED']"
		[Register ("WIDTH_CLASS_ULTRA_EXPANDED")]
		public const int WidthClassUltraExpanded = (int) 9;
		/// <summary>
		/// Cache for the delegate behind Java getAchVendId callbacks. It stays null until
		/// GetGetAchVendIdHandler first runs; after that the static field keeps the delegate
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAchVendId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute. The runtime looks it up
		/// by that name when it wires Java getAchVendId to managed code.
		/// </summary>
		static Delegate GetGetAchVendIdHandler ()
		{
			// Lazy creation: the first call wraps n_GetAchVendId and later calls return the cached
			// delegate. If two threads race, each may build one and the later assignment wins, but
			// both wrap the same method.
			if (cb_getAchVendId == null)
				cb_getAchVendId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAchVendId);
			return cb_getAchVendId;
		}

		/// <summary>
		/// Entry point from Java for getAchVendId. jnienv is the calling thread's JNI environment
		/// and native__this is the Java receiver. The shape must match _JniMarshal_PP_L (two
		/// pointers in, one pointer out), or the cast in the handler above fails to compile.
		/// </summary>
		static IntPtr n_GetAchVendId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller's frame; the wrapper
			// looks up the managed object but must not take over or free that reference.
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual AchVendId so a managed override supplies the value, then turns the
			// .NET string into a new JNI string reference that Java receives as the return value.
			return JNIEnv.NewString (__this.AchVendId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setAchVendId callback delegate, kept apart from the getter's cache because
		/// each Java native method needs its own delegate shape.
		/// </summary>
		static Delegate cb_setAchVendId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the setter's Register attribute; the delegate is created on the
		/// first call only.
		/// </summary>
		static Delegate GetSetAchVendId_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_V is the shape for env, this and one reference in, with nothing
			// returned, which matches n_SetAchVendId_Ljava_lang_String_ below.
			if (cb_setAchVendId_Ljava_lang_String_ == null)
				cb_setAchVendId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAchVendId_Ljava_lang_String_);
			return cb_setAchVendId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java String argument as a raw reference in native_achVendIdValue, after the
		/// usual env and this pointers.
		/// </summary>
		static void n_SetAchVendId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_achVendIdValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to .NET with DoNotTransfer, since the argument reference
			// belongs to the Java caller and is released by JNI when the call returns.
			string? achVendIdValue = JNIEnv.GetString (native_achVendIdValue, JniHandleOwnership.DoNotTransfer);
			// Whatever GetString produced, null included, reaches the virtual setter; the !
			// operator only silences the nullable warning and adds no runtime check.
			__this.AchVendId = achVendIdValue!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getAchVendId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setAchVendId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string AchVendId {
			// Binds the getter to Java getAchVendId with signature ()Ljava/lang/String; (no
			// parameters, returns a java.lang.String) and names the handler used for calls coming
			// from Java.
			[Register ("getAchVendId", "()Ljava/lang/String;", "GetGetAchVendIdHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature. It must match
				// the Java method exactly for _members to resolve it.
				const string __id = "getAchVendId.()Ljava/lang/String;";
				// Invokes getAchVendId on the Java peer with no argument buffer (null) and gets
				// back a JNI object reference to the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it and then releases it. The ! operator asserts non-null to the compiler only; a
				// null Java result is not checked here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Binds the setter to Java setAchVendId, signature (Ljava/lang/String;)V: one String
			// in, void out.
			[Register ("setAchVendId", "(Ljava/lang/String;)V", "GetSetAchVendId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAchVendId.(Ljava/lang/String;)V";
				// Creates a Java string from value as a JNI local reference that this setter owns
				// and must delete below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single String argument. stackalloc is why the
					// property is marked unsafe. The buffer lasts until the setter returns, and
					// the Java call finishes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setAchVendId on the Java peer with the string reference as its only
					// argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so the local reference from NewString is
					// freed on every path. JNI local reference slots per frame are limited, so
					// leaking one per call would add up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cache for the getAverageCharWidth callback. It holds a _JniMarshal_PP_S, the shape for a
		/// method that takes env and this and returns a short.
		/// </summary>
		static Delegate cb_getAverageCharWidth;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; only reached when Java routes
		/// getAverageCharWidth into managed code.
		/// </summary>
		static Delegate GetGetAverageCharWidthHandler ()
		{
			// Builds the delegate on first use only; every later call returns the same instance.
			if (cb_getAverageCharWidth == null)
				cb_getAverageCharWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetAverageCharWidth);
			return cb_getAverageCharWidth;
		}

		/// <summary>
		/// Returns short to match the S in Java's ()S signature. A mismatch with _JniMarshal_PP_S
		/// would fail to compile at the cast in the handler above.
		/// </summary>
		static short n_GetAverageCharWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java receiver without taking over its
			// reference, which stays owned by the JNI call.
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so an override in a managed subclass decides the
			// value returned to Java.
			return __this.AverageCharWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setAverageCharWidth; its delegate type is _JniMarshal_PPS_V,
		/// meaning env, this and one short in, nothing out.
		/// </summary>
		static Delegate cb_setAverageCharWidth_S;
#pragma warning disable 0169
		static Delegate GetSetAverageCharWidth_SHandler ()
		{
			// The first call wraps n_SetAverageCharWidth_S; later calls reuse the cached delegate.
			if (cb_setAverageCharWidth_S == null)
				cb_setAverageCharWidth_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetAverageCharWidth_S);
			return cb_setAverageCharWidth_S;
		}

		/// <summary>
		/// Java passes the short by value, so there is no reference to convert or release, unlike
		/// the string setter above.
		/// </summary>
		static void n_SetAverageCharWidth_S (IntPtr jnienv, IntPtr native__this, short averageCharWidthValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property lets a managed override receive writes that start in
			// Java.
			__this.AverageCharWidth = averageCharWidthValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getAverageCharWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setAverageCharWidth' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short AverageCharWidth {
			// Binds the getter to Java getAverageCharWidth, signature ()S: no parameters, returns
			// short.
			[Register ("getAverageCharWidth", "()S", "GetGetAverageCharWidthHandler")]
			get {
				const string __id = "getAverageCharWidth.()S";
				// A primitive result comes back as a plain short with nothing to release; the null
				// argument pointer matches the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V: one short parameter, void return.
			[Register ("setAverageCharWidth", "(S)V", "GetSetAverageCharWidth_SHandler")]
			set {
				const string __id = "setAverageCharWidth.(S)V";
				// Single-element stack buffer for the one argument; it lives only until this
				// setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The C# short type already bounds value to -32768..32767, the same range as Java
				// short, so any value, for example -1, is passed bit for bit with no conversion.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Only a getter is bound for BreakChar, so this is the one delegate cache in its group.
		/// </summary>
		static Delegate cb_getBreakChar;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; creates the callback delegate lazily.
		/// </summary>
		static Delegate GetGetBreakCharHandler ()
		{
			// _JniMarshal_PP_I: env and this in, a 32-bit int out.
			if (cb_getBreakChar == null)
				cb_getBreakChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBreakChar);
			return cb_getBreakChar;
		}

		static int n_GetBreakChar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference is owned by the Java frame that made the call.
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual property, so a managed override answers Java.
			return __this.BreakChar;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getBreakChar' and count(parameter)=0]"
		public virtual unsafe int BreakChar {
			// ()I: no parameters, returns a Java int.
			[Register ("getBreakChar", "()I", "GetGetBreakCharHandler")]
			get {
				// With no setter bound, C# callers can only read this value, though a subclass may
				// still override the getter.
				const string __id = "getBreakChar.()I";
				// Returns Java's 32-bit int unchanged; no argument buffer is needed, hence null.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Getter-only group like BreakChar: a single cached delegate for Java getCapHeight.
		/// </summary>
		static Delegate cb_getCapHeight;
#pragma warning disable 0169
		static Delegate GetGetCapHeightHandler ()
		{
			// The null check makes creation lazy; the delegate wraps n_GetCapHeight.
			if (cb_getCapHeight == null)
				cb_getCapHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCapHeight);
			return cb_getCapHeight;
		}

		static int n_GetCapHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so Java sees a managed override's value when there is one.
			return __this.CapHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getCapHeight' and count(parameter)=0]"
		public virtual unsafe int CapHeight {
			[Register ("getCapHeight", "()I", "GetGetCapHeightHandler")]
			get {
				const string __id = "getCapHeight.()I";
				// InvokeVirtualInt32Method returns the Java int directly, with no reference to
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the long-returning getCodePageRange1 callback. Its marshal type is
		/// _JniMarshal_PP_J, J being JNI's type code for long.
		/// </summary>
		static Delegate cb_getCodePageRange1;
#pragma warning disable 0169
		static Delegate GetGetCodePageRange1Handler ()
		{
			// Lazily wraps n_GetCodePageRange1 on first request, then returns the cached delegate.
			if (cb_getCodePageRange1 == null)
				cb_getCodePageRange1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCodePageRange1);
			return cb_getCodePageRange1;
		}

		/// <summary>
		/// Returns a 64-bit long, so a value such as 4294967295 reaches Java unchanged, whereas an
		/// int would wrap it to -1.
		/// </summary>
		static long n_GetCodePageRange1 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's this reference owned by the JNI frame.
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the long Java receives.
			return __this.CodePageRange1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setCodePageRange1; marshal type _JniMarshal_PPJ_V takes env, this
		/// and one long, and returns nothing.
		/// </summary>
		static Delegate cb_setCodePageRange1_J;
#pragma warning disable 0169
		static Delegate GetSetCodePageRange1_JHandler ()
		{
			// The first call creates the delegate for n_SetCodePageRange1_J; later calls reuse it.
			if (cb_setCodePageRange1_J == null)
				cb_setCodePageRange1_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCodePageRange1_J);
			return cb_setCodePageRange1_J;
		}

		/// <summary>
		/// The long arrives by value as the third argument, after env and this.
		/// </summary>
		static void n_SetCodePageRange1_J (IntPtr jnienv, IntPtr native__this, long codePageRange1Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual assignment, so a managed override sees writes coming from Java.
			__this.CodePageRange1 = codePageRange1Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getCodePageRange1' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setCodePageRange1' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long CodePageRange1 {
			// ()J: no parameters, returns a Java long.
			[Register ("getCodePageRange1", "()J", "GetGetCodePageRange1Handler")]
			get {
				const string __id = "getCodePageRange1.()J";
				// InvokeVirtualInt64Method keeps all 64 bits of the Java long, with nothing
				// truncated on the way in.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// (J)V: one long in, nothing out.
			[Register ("setCodePageRange1", "(J)V", "GetSetCodePageRange1_JHandler")]
			set {
				const string __id = "setCodePageRange1.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long fills the single JniArgumentValue slot; negative values such as -1 pass
				// through with the same bits.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same shape as the CodePageRange1 group but bound to getCodePageRange2. The two groups
		/// share nothing but _members.
		/// </summary>
		static Delegate cb_getCodePageRange2;
#pragma warning disable 0169
		static Delegate GetGetCodePageRange2Handler ()
		{
			// Lazily creates the _JniMarshal_PP_J delegate for n_GetCodePageRange2.
			if (cb_getCodePageRange2 == null)
				cb_getCodePageRange2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCodePageRange2);
			return cb_getCodePageRange2;
		}

		/// <summary>
		/// Callback returning a long to Java getCodePageRange2.
		/// </summary>
		static long n_GetCodePageRange2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed subclass override decides the result.
			return __this.CodePageRange2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setCodePageRange2 callback delegate.
		/// </summary>
		static Delegate cb_setCodePageRange2_J;
#pragma warning disable 0169
		static Delegate GetSetCodePageRange2_JHandler ()
		{
			// First use creates the _JniMarshal_PPJ_V delegate; it is reused afterwards.
			if (cb_setCodePageRange2_J == null)
				cb_setCodePageRange2_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCodePageRange2_J);
			return cb_setCodePageRange2_J;
		}

		/// <summary>
		/// The long value arrives by value; there is no reference to manage.
		/// </summary>
		static void n_SetCodePageRange2_J (IntPtr jnienv, IntPtr native__this, long codePageRange2Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side write into the virtual property.
			__this.CodePageRange2 = codePageRange2Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getCodePageRange2' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setCodePageRange2' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long CodePageRange2 {
			// Register uses signature ()J, and the __id key below carries the same signature; both
			// name the Java long getter.
			[Register ("getCodePageRange2", "()J", "GetGetCodePageRange2Handler")]
			get {
				const string __id = "getCodePageRange2.()J";
				// Returns the Java long as is; null means no arguments are passed.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// (J)V for setCodePageRange2: one long in, void out.
			[Register ("setCodePageRange2", "(J)V", "GetSetCodePageRange2_JHandler")]
			set {
				const string __id = "setCodePageRange2.(J)V";
				// One argument slot on the stack holds the long value for the duration of the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter-only: a single cached delegate for Java getDefaultChar.
		/// </summary>
		static Delegate cb_getDefaultChar;
#pragma warning disable 0169
		static Delegate GetGetDefaultCharHandler ()
		{
			// Lazily wraps n_GetDefaultChar in a _JniMarshal_PP_I delegate.
			if (cb_getDefaultChar == null)
				cb_getDefaultChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultChar);
			return cb_getDefaultChar;
		}

		/// <summary>
		/// Returns an int to Java, the shape _JniMarshal_PP_I expects.
		/// </summary>
		static int n_GetDefaultChar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers Java.
			return __this.DefaultChar;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getDefaultChar' and count(parameter)=0]"
		public virtual unsafe int DefaultChar {
			[Register ("getDefaultChar", "()I", "GetGetDefaultCharHandler")]
			get {
				const string __id = "getDefaultChar.()I";
				// With no setter bound, the value is read-only from C#.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getFamilyClass callback delegate.
		/// </summary>
		static Delegate cb_getFamilyClass;
#pragma warning disable 0169
		static Delegate GetGetFamilyClassHandler ()
		{
			// Created on first request from n_GetFamilyClass, then reused.
			if (cb_getFamilyClass == null)
				cb_getFamilyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFamilyClass);
			return cb_getFamilyClass;
		}

		/// <summary>
		/// Callback for Java getFamilyClass; returns the int the virtual property gives.
		/// </summary>
		static int n_GetFamilyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FamilyClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter cache; _JniMarshal_PPI_V means env, this and one int in, void out.
		/// </summary>
		static Delegate cb_setFamilyClass_I;
#pragma warning disable 0169
		static Delegate GetSetFamilyClass_IHandler ()
		{
			// Lazily wraps n_SetFamilyClass_I.
			if (cb_setFamilyClass_I == null)
				cb_setFamilyClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFamilyClass_I);
			return cb_setFamilyClass_I;
		}

		/// <summary>
		/// The int from Java arrives by value after env and this.
		/// </summary>
		static void n_SetFamilyClass_I (IntPtr jnienv, IntPtr native__this, int familyClassValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handed to the virtual setter unchanged; nothing compares it with the FamilyClass
			// constants declared above.
			__this.FamilyClass = familyClassValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getFamilyClass' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setFamilyClass' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int FamilyClass {
			// ()I: getFamilyClass takes nothing and returns int.
			[Register ("getFamilyClass", "()I", "GetGetFamilyClassHandler")]
			get {
				const string __id = "getFamilyClass.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V: takes one int, returns void.
			[Register ("setFamilyClass", "(I)V", "GetSetFamilyClass_IHandler")]
			set {
				const string __id = "setFamilyClass.(I)V";
				// Any int is accepted: FamilyClassSansSerif (8) and an unlisted value such as 42
				// both go to Java as they are, since nothing here checks them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setFamilyClass on the Java peer with the single int argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getFirstCharIndex callback delegate.
		/// </summary>
		static Delegate cb_getFirstCharIndex;
#pragma warning disable 0169
		static Delegate GetGetFirstCharIndexHandler ()
		{
			// Builds the _JniMarshal_PP_I delegate on first use only.
			if (cb_getFirstCharIndex == null)
				cb_getFirstCharIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirstCharIndex);
			return cb_getFirstCharIndex;
		}

		/// <summary>
		/// Callback for Java getFirstCharIndex, returning an int.
		/// </summary>
		static int n_GetFirstCharIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, letting a managed override decide the value.
			return __this.FirstCharIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setFirstCharIndex.
		/// </summary>
		static Delegate cb_setFirstCharIndex_I;
#pragma warning disable 0169
		static Delegate GetSetFirstCharIndex_IHandler ()
		{
			// First call wraps n_SetFirstCharIndex_I in a _JniMarshal_PPI_V delegate.
			if (cb_setFirstCharIndex_I == null)
				cb_setFirstCharIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFirstCharIndex_I);
			return cb_setFirstCharIndex_I;
		}

		static void n_SetFirstCharIndex_I (IntPtr jnienv, IntPtr native__this, int firstCharIndexValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes from Java go through the virtual setter, so overrides see them.
			__this.FirstCharIndex = firstCharIndexValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getFirstCharIndex' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setFirstCharIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int FirstCharIndex {
			[Register ("getFirstCharIndex", "()I", "GetGetFirstCharIndexHandler")]
			get {
				const string __id = "getFirstCharIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFirstCharIndex", "(I)V", "GetSetFirstCharIndex_IHandler")]
			set {
				const string __id = "setFirstCharIndex.(I)V";
				// One stack slot for the int; no range check is applied, so negative values pass
				// too.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Invokes setFirstCharIndex on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getFsSelection callback delegate.
		/// </summary>
		static Delegate cb_getFsSelection;
#pragma warning disable 0169
		static Delegate GetGetFsSelectionHandler ()
		{
			// Lazily wraps n_GetFsSelection as a _JniMarshal_PP_I.
			if (cb_getFsSelection == null)
				cb_getFsSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFsSelection);
			return cb_getFsSelection;
		}

		/// <summary>
		/// Callback for Java getFsSelection, returning int.
		/// </summary>
		static int n_GetFsSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers Java.
			return __this.FsSelection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setFsSelection.
		/// </summary>
		static Delegate cb_setFsSelection_I;
#pragma warning disable 0169
		static Delegate GetSetFsSelection_IHandler ()
		{
			// First use builds the _JniMarshal_PPI_V delegate for n_SetFsSelection_I.
			if (cb_setFsSelection_I == null)
				cb_setFsSelection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFsSelection_I);
			return cb_setFsSelection_I;
		}

		static void n_SetFsSelection_I (IntPtr jnienv, IntPtr native__this, int fsSelectionValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side int into the virtual setter unchanged.
			__this.FsSelection = fsSelectionValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getFsSelection' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setFsSelection' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int FsSelection {
			// ()I: getFsSelection takes nothing and returns int.
			[Register ("getFsSelection", "()I", "GetGetFsSelectionHandler")]
			get {
				const string __id = "getFsSelection.()I";
				// Returns the Java int directly; primitives need no reference cleanup.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V: setFsSelection takes one int.
			[Register ("setFsSelection", "(I)V", "GetSetFsSelection_IHandler")]
			set {
				const string __id = "setFsSelection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the single argument slot as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getFsType callback. Like AverageCharWidth it is short-based, so the
		/// delegate type is _JniMarshal_PP_S.
		/// </summary>
		static Delegate cb_getFsType;
#pragma warning disable 0169
		static Delegate GetGetFsTypeHandler ()
		{
			// Created on first request from n_GetFsType, then reused.
			if (cb_getFsType == null)
				cb_getFsType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetFsType);
			return cb_getFsType;
		}

		/// <summary>
		/// Returns a short, matching both the Java ()S signature and the short type of the Fstype
		/// constants above.
		/// </summary>
		static short n_GetFsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the short Java receives.
			return __this.FsType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setFsType, delegate type _JniMarshal_PPS_V.
		/// </summary>
		static Delegate cb_setFsType_S;
#pragma warning disable 0169
		static Delegate GetSetFsType_SHandler ()
		{
			// Lazily wraps n_SetFsType_S.
			if (cb_setFsType_S == null)
				cb_setFsType_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetFsType_S);
			return cb_setFsType_S;
		}

		/// <summary>
		/// The short arrives by value; no conversion or reference handling is needed.
		/// </summary>
		static void n_SetFsType_S (IntPtr jnienv, IntPtr native__this, short fsTypeValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side value into the virtual setter.
			__this.FsType = fsTypeValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getFsType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setFsType' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short FsType {
			// ()S: getFsType returns a Java short.
			[Register ("getFsType", "()S", "GetGetFsTypeHandler")]
			get {
				const string __id = "getFsType.()S";
				// InvokeVirtualInt16Method hands back the short as is.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V: setFsType takes one short.
			[Register ("setFsType", "(S)V", "GetSetFsType_SHandler")]
			set {
				const string __id = "setFsType.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any short passes unchecked. Combining constants yields int in C#, so it needs a
				// cast: (short)(FstypeNoSubsetting | FstypeBitmapOnly) is 256 | 512 = 768, and
				// that is sent as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter-only group: one cached delegate for Java getHeight.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			// Lazily wraps n_GetHeight as a _JniMarshal_PP_I.
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Callback returning an int to Java getHeight.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers.
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				// Returns the Java int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getLastCharIndex callback delegate.
		/// </summary>
		static Delegate cb_getLastCharIndex;
#pragma warning disable 0169
		static Delegate GetGetLastCharIndexHandler ()
		{
			// Created on first use from n_GetLastCharIndex.
			if (cb_getLastCharIndex == null)
				cb_getLastCharIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastCharIndex);
			return cb_getLastCharIndex;
		}

		/// <summary>
		/// Callback for Java getLastCharIndex, returning int.
		/// </summary>
		static int n_GetLastCharIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.LastCharIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setLastCharIndex.
		/// </summary>
		static Delegate cb_setLastCharIndex_I;
#pragma warning disable 0169
		static Delegate GetSetLastCharIndex_IHandler ()
		{
			// First call builds the _JniMarshal_PPI_V delegate.
			if (cb_setLastCharIndex_I == null)
				cb_setLastCharIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLastCharIndex_I);
			return cb_setLastCharIndex_I;
		}

		static void n_SetLastCharIndex_I (IntPtr jnienv, IntPtr native__this, int lastCharIndexValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side int into the virtual setter; it is not compared with
			// FirstCharIndex.
			__this.LastCharIndex = lastCharIndexValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getLastCharIndex' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setLastCharIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int LastCharIndex {
			// ()I: getLastCharIndex takes nothing and returns int.
			[Register ("getLastCharIndex", "()I", "GetGetLastCharIndexHandler")]
			get {
				const string __id = "getLastCharIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V: setLastCharIndex takes one int.
			[Register ("setLastCharIndex", "(I)V", "GetSetLastCharIndex_IHandler")]
			set {
				const string __id = "setLastCharIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int fills the single stack slot unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter-only: a single cached delegate for Java getMaxContext.
		/// </summary>
		static Delegate cb_getMaxContext;
#pragma warning disable 0169
		static Delegate GetGetMaxContextHandler ()
		{
			// Lazily wraps n_GetMaxContext.
			if (cb_getMaxContext == null)
				cb_getMaxContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxContext);
			return cb_getMaxContext;
		}

		/// <summary>
		/// Callback returning an int to Java getMaxContext.
		/// </summary>
		static int n_GetMaxContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed subclass can supply the value.
			return __this.MaxContext;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getMaxContext' and count(parameter)=0]"
		public virtual unsafe int MaxContext {
			[Register ("getMaxContext", "()I", "GetGetMaxContextHandler")]
			get {
				const string __id = "getMaxContext.()I";
				// Returns the Java int directly with no argument buffer.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getStrikeoutPosition callback; short-based, so _JniMarshal_PP_S.
		/// </summary>
		static Delegate cb_getStrikeoutPosition;
#pragma warning disable 0169
		static Delegate GetGetStrikeoutPositionHandler ()
		{
			// Created on first request, reused afterwards.
			if (cb_getStrikeoutPosition == null)
				cb_getStrikeoutPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetStrikeoutPosition);
			return cb_getStrikeoutPosition;
		}

		/// <summary>
		/// Returns a short to match Java's ()S.
		/// </summary>
		static short n_GetStrikeoutPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers Java.
			return __this.StrikeoutPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setStrikeoutPosition.
		/// </summary>
		static Delegate cb_setStrikeoutPosition_S;
#pragma warning disable 0169
		static Delegate GetSetStrikeoutPosition_SHandler ()
		{
			// Lazily builds the _JniMarshal_PPS_V delegate.
			if (cb_setStrikeoutPosition_S == null)
				cb_setStrikeoutPosition_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetStrikeoutPosition_S);
			return cb_setStrikeoutPosition_S;
		}

		static void n_SetStrikeoutPosition_S (IntPtr jnienv, IntPtr native__this, short strikeoutPositionValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side short into the virtual setter.
			__this.StrikeoutPosition = strikeoutPositionValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getStrikeoutPosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setStrikeoutPosition' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short StrikeoutPosition {
			// ()S: getStrikeoutPosition returns short.
			[Register ("getStrikeoutPosition", "()S", "GetGetStrikeoutPositionHandler")]
			get {
				const string __id = "getStrikeoutPosition.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setStrikeoutPosition", "(S)V", "GetSetStrikeoutPosition_SHandler")]
			set {
				// (S)V key for setStrikeoutPosition; it must match the Java signature exactly.
				const string __id = "setStrikeoutPosition.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A negative short such as -200 is passed with its sign intact, since both sides
				// use signed 16-bit values.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getStrikeoutSize callback delegate (short result).
		/// </summary>
		static Delegate cb_getStrikeoutSize;
#pragma warning disable 0169
		static Delegate GetGetStrikeoutSizeHandler ()
		{
			// Lazily wraps n_GetStrikeoutSize.
			if (cb_getStrikeoutSize == null)
				cb_getStrikeoutSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetStrikeoutSize);
			return cb_getStrikeoutSize;
		}

		/// <summary>
		/// Returns a short to Java getStrikeoutSize.
		/// </summary>
		static short n_GetStrikeoutSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.StrikeoutSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setStrikeoutSize.
		/// </summary>
		static Delegate cb_setStrikeoutSize_S;
#pragma warning disable 0169
		static Delegate GetSetStrikeoutSize_SHandler ()
		{
			// First use creates the _JniMarshal_PPS_V delegate.
			if (cb_setStrikeoutSize_S == null)
				cb_setStrikeoutSize_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetStrikeoutSize_S);
			return cb_setStrikeoutSize_S;
		}

		static void n_SetStrikeoutSize_S (IntPtr jnienv, IntPtr native__this, short strikeoutSizeValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side short into the virtual setter.
			__this.StrikeoutSize = strikeoutSizeValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getStrikeoutSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setStrikeoutSize' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short StrikeoutSize {
			// ()S: getStrikeoutSize returns short.
			[Register ("getStrikeoutSize", "()S", "GetGetStrikeoutSizeHandler")]
			get {
				const string __id = "getStrikeoutSize.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V: setStrikeoutSize takes one short.
			[Register ("setStrikeoutSize", "(S)V", "GetSetStrikeoutSize_SHandler")]
			set {
				const string __id = "setStrikeoutSize.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short goes into the single argument slot as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSubscriptXOffset callback; one of eight short-based Subscript and
		/// Superscript groups that share the same pattern.
		/// </summary>
		static Delegate cb_getSubscriptXOffset;
#pragma warning disable 0169
		static Delegate GetGetSubscriptXOffsetHandler ()
		{
			// Lazily wraps n_GetSubscriptXOffset as a _JniMarshal_PP_S.
			if (cb_getSubscriptXOffset == null)
				cb_getSubscriptXOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSubscriptXOffset);
			return cb_getSubscriptXOffset;
		}

		/// <summary>
		/// Returns a short to Java getSubscriptXOffset.
		/// </summary>
		static short n_GetSubscriptXOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override decides the value.
			return __this.SubscriptXOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSubscriptXOffset.
		/// </summary>
		static Delegate cb_setSubscriptXOffset_S;
#pragma warning disable 0169
		static Delegate GetSetSubscriptXOffset_SHandler ()
		{
			// Created on first call, reused afterwards.
			if (cb_setSubscriptXOffset_S == null)
				cb_setSubscriptXOffset_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSubscriptXOffset_S);
			return cb_setSubscriptXOffset_S;
		}

		static void n_SetSubscriptXOffset_S (IntPtr jnienv, IntPtr native__this, short subscriptXOffsetValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual setter.
			__this.SubscriptXOffset = subscriptXOffsetValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSubscriptXOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSubscriptXOffset' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SubscriptXOffset {
			// ()S: no parameters, short result.
			[Register ("getSubscriptXOffset", "()S", "GetGetSubscriptXOffsetHandler")]
			get {
				const string __id = "getSubscriptXOffset.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V: one short in, void out.
			[Register ("setSubscriptXOffset", "(S)V", "GetSetSubscriptXOffset_SHandler")]
			set {
				const string __id = "setSubscriptXOffset.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Signed 16-bit value passed through, so negative offsets such as -10 keep their
				// sign.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSubscriptXSize callback delegate.
		/// </summary>
		static Delegate cb_getSubscriptXSize;
#pragma warning disable 0169
		static Delegate GetGetSubscriptXSizeHandler ()
		{
			// Lazily wraps n_GetSubscriptXSize.
			if (cb_getSubscriptXSize == null)
				cb_getSubscriptXSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSubscriptXSize);
			return cb_getSubscriptXSize;
		}

		/// <summary>
		/// Returns a short to Java getSubscriptXSize.
		/// </summary>
		static short n_GetSubscriptXSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.SubscriptXSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSubscriptXSize.
		/// </summary>
		static Delegate cb_setSubscriptXSize_S;
#pragma warning disable 0169
		static Delegate GetSetSubscriptXSize_SHandler ()
		{
			// Builds the _JniMarshal_PPS_V delegate on first use.
			if (cb_setSubscriptXSize_S == null)
				cb_setSubscriptXSize_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSubscriptXSize_S);
			return cb_setSubscriptXSize_S;
		}

		static void n_SetSubscriptXSize_S (IntPtr jnienv, IntPtr native__this, short subscriptXSizeValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side short into the virtual setter.
			__this.SubscriptXSize = subscriptXSizeValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSubscriptXSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSubscriptXSize' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SubscriptXSize {
			// ()S for getSubscriptXSize.
			[Register ("getSubscriptXSize", "()S", "GetGetSubscriptXSizeHandler")]
			get {
				const string __id = "getSubscriptXSize.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V for setSubscriptXSize.
			[Register ("setSubscriptXSize", "(S)V", "GetSetSubscriptXSize_SHandler")]
			set {
				const string __id = "setSubscriptXSize.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the short value, unchecked.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSubscriptYOffset callback delegate.
		/// </summary>
		static Delegate cb_getSubscriptYOffset;
#pragma warning disable 0169
		static Delegate GetGetSubscriptYOffsetHandler ()
		{
			// Lazily wraps n_GetSubscriptYOffset.
			if (cb_getSubscriptYOffset == null)
				cb_getSubscriptYOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSubscriptYOffset);
			return cb_getSubscriptYOffset;
		}

		/// <summary>
		/// Returns a short to Java getSubscriptYOffset.
		/// </summary>
		static short n_GetSubscriptYOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers.
			return __this.SubscriptYOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSubscriptYOffset.
		/// </summary>
		static Delegate cb_setSubscriptYOffset_S;
#pragma warning disable 0169
		static Delegate GetSetSubscriptYOffset_SHandler ()
		{
			// Created on first request only.
			if (cb_setSubscriptYOffset_S == null)
				cb_setSubscriptYOffset_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSubscriptYOffset_S);
			return cb_setSubscriptYOffset_S;
		}

		static void n_SetSubscriptYOffset_S (IntPtr jnienv, IntPtr native__this, short subscriptYOffsetValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side short into the virtual setter.
			__this.SubscriptYOffset = subscriptYOffsetValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSubscriptYOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSubscriptYOffset' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SubscriptYOffset {
			// ()S for getSubscriptYOffset.
			[Register ("getSubscriptYOffset", "()S", "GetGetSubscriptYOffsetHandler")]
			get {
				const string __id = "getSubscriptYOffset.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V for setSubscriptYOffset.
			[Register ("setSubscriptYOffset", "(S)V", "GetSetSubscriptYOffset_SHandler")]
			set {
				const string __id = "setSubscriptYOffset.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short fills the single stack slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSubscriptYSize callback delegate.
		/// </summary>
		static Delegate cb_getSubscriptYSize;
#pragma warning disable 0169
		static Delegate GetGetSubscriptYSizeHandler ()
		{
			// Lazily wraps n_GetSubscriptYSize.
			if (cb_getSubscriptYSize == null)
				cb_getSubscriptYSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSubscriptYSize);
			return cb_getSubscriptYSize;
		}

		/// <summary>
		/// Returns a short to Java getSubscriptYSize.
		/// </summary>
		static short n_GetSubscriptYSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.SubscriptYSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSubscriptYSize.
		/// </summary>
		static Delegate cb_setSubscriptYSize_S;
#pragma warning disable 0169
		static Delegate GetSetSubscriptYSize_SHandler ()
		{
			// First use builds the _JniMarshal_PPS_V delegate.
			if (cb_setSubscriptYSize_S == null)
				cb_setSubscriptYSize_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSubscriptYSize_S);
			return cb_setSubscriptYSize_S;
		}

		static void n_SetSubscriptYSize_S (IntPtr jnienv, IntPtr native__this, short subscriptYSizeValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes reach the virtual setter.
			__this.SubscriptYSize = subscriptYSizeValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSubscriptYSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSubscriptYSize' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SubscriptYSize {
			// ()S for getSubscriptYSize.
			[Register ("getSubscriptYSize", "()S", "GetGetSubscriptYSizeHandler")]
			get {
				const string __id = "getSubscriptYSize.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V for setSubscriptYSize.
			[Register ("setSubscriptYSize", "(S)V", "GetSetSubscriptYSize_SHandler")]
			set {
				const string __id = "setSubscriptYSize.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short value is passed unchecked.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSuperscriptXOffset callback; same short-based pattern as the Subscript
		/// groups.
		/// </summary>
		static Delegate cb_getSuperscriptXOffset;
#pragma warning disable 0169
		static Delegate GetGetSuperscriptXOffsetHandler ()
		{
			// Lazily wraps n_GetSuperscriptXOffset.
			if (cb_getSuperscriptXOffset == null)
				cb_getSuperscriptXOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSuperscriptXOffset);
			return cb_getSuperscriptXOffset;
		}

		/// <summary>
		/// Returns a short to Java getSuperscriptXOffset.
		/// </summary>
		static short n_GetSuperscriptXOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the value.
			return __this.SuperscriptXOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSuperscriptXOffset.
		/// </summary>
		static Delegate cb_setSuperscriptXOffset_S;
#pragma warning disable 0169
		static Delegate GetSetSuperscriptXOffset_SHandler ()
		{
			// Created on first call, reused afterwards.
			if (cb_setSuperscriptXOffset_S == null)
				cb_setSuperscriptXOffset_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSuperscriptXOffset_S);
			return cb_setSuperscriptXOffset_S;
		}

		static void n_SetSuperscriptXOffset_S (IntPtr jnienv, IntPtr native__this, short superscriptXOffsetValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side short into the virtual setter.
			__this.SuperscriptXOffset = superscriptXOffsetValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSuperscriptXOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSuperscriptXOffset' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SuperscriptXOffset {
			// ()S for getSuperscriptXOffset.
			[Register ("getSuperscriptXOffset", "()S", "GetGetSuperscriptXOffsetHandler")]
			get {
				const string __id = "getSuperscriptXOffset.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V for setSuperscriptXOffset.
			[Register ("setSuperscriptXOffset", "(S)V", "GetSetSuperscriptXOffset_SHandler")]
			set {
				const string __id = "setSuperscriptXOffset.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the short.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSuperscriptXSize callback delegate.
		/// </summary>
		static Delegate cb_getSuperscriptXSize;
#pragma warning disable 0169
		static Delegate GetGetSuperscriptXSizeHandler ()
		{
			// Lazily wraps n_GetSuperscriptXSize.
			if (cb_getSuperscriptXSize == null)
				cb_getSuperscriptXSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSuperscriptXSize);
			return cb_getSuperscriptXSize;
		}

		/// <summary>
		/// Returns a short to Java getSuperscriptXSize.
		/// </summary>
		static short n_GetSuperscriptXSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.SuperscriptXSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSuperscriptXSize.
		/// </summary>
		static Delegate cb_setSuperscriptXSize_S;
#pragma warning disable 0169
		static Delegate GetSetSuperscriptXSize_SHandler ()
		{
			// Builds the _JniMarshal_PPS_V delegate on first use.
			if (cb_setSuperscriptXSize_S == null)
				cb_setSuperscriptXSize_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSuperscriptXSize_S);
			return cb_setSuperscriptXSize_S;
		}

		static void n_SetSuperscriptXSize_S (IntPtr jnienv, IntPtr native__this, short superscriptXSizeValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual setter.
			__this.SuperscriptXSize = superscriptXSizeValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSuperscriptXSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSuperscriptXSize' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SuperscriptXSize {
			// ()S for getSuperscriptXSize.
			[Register ("getSuperscriptXSize", "()S", "GetGetSuperscriptXSizeHandler")]
			get {
				const string __id = "getSuperscriptXSize.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V for setSuperscriptXSize.
			[Register ("setSuperscriptXSize", "(S)V", "GetSetSuperscriptXSize_SHandler")]
			set {
				const string __id = "setSuperscriptXSize.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Short passed as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSuperscriptYOffset callback delegate.
		/// </summary>
		static Delegate cb_getSuperscriptYOffset;
#pragma warning disable 0169
		static Delegate GetGetSuperscriptYOffsetHandler ()
		{
			// Lazily wraps n_GetSuperscriptYOffset.
			if (cb_getSuperscriptYOffset == null)
				cb_getSuperscriptYOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSuperscriptYOffset);
			return cb_getSuperscriptYOffset;
		}

		/// <summary>
		/// Returns a short to Java getSuperscriptYOffset.
		/// </summary>
		static short n_GetSuperscriptYOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers.
			return __this.SuperscriptYOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSuperscriptYOffset.
		/// </summary>
		static Delegate cb_setSuperscriptYOffset_S;
#pragma warning disable 0169
		static Delegate GetSetSuperscriptYOffset_SHandler ()
		{
			// Created on first request only.
			if (cb_setSuperscriptYOffset_S == null)
				cb_setSuperscriptYOffset_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSuperscriptYOffset_S);
			return cb_setSuperscriptYOffset_S;
		}

		static void n_SetSuperscriptYOffset_S (IntPtr jnienv, IntPtr native__this, short superscriptYOffsetValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side short into the virtual setter.
			__this.SuperscriptYOffset = superscriptYOffsetValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSuperscriptYOffset' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSuperscriptYOffset' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SuperscriptYOffset {
			// ()S for getSuperscriptYOffset.
			[Register ("getSuperscriptYOffset", "()S", "GetGetSuperscriptYOffsetHandler")]
			get {
				const string __id = "getSuperscriptYOffset.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V for setSuperscriptYOffset.
			[Register ("setSuperscriptYOffset", "(S)V", "GetSetSuperscriptYOffset_SHandler")]
			set {
				const string __id = "setSuperscriptYOffset.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short fills the single stack slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getSuperscriptYSize callback delegate.
		/// </summary>
		static Delegate cb_getSuperscriptYSize;
#pragma warning disable 0169
		static Delegate GetGetSuperscriptYSizeHandler ()
		{
			// Lazily wraps n_GetSuperscriptYSize.
			if (cb_getSuperscriptYSize == null)
				cb_getSuperscriptYSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSuperscriptYSize);
			return cb_getSuperscriptYSize;
		}

		/// <summary>
		/// Returns a short to Java getSuperscriptYSize.
		/// </summary>
		static short n_GetSuperscriptYSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.SuperscriptYSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setSuperscriptYSize.
		/// </summary>
		static Delegate cb_setSuperscriptYSize_S;
#pragma warning disable 0169
		static Delegate GetSetSuperscriptYSize_SHandler ()
		{
			// First use builds the _JniMarshal_PPS_V delegate.
			if (cb_setSuperscriptYSize_S == null)
				cb_setSuperscriptYSize_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSuperscriptYSize_S);
			return cb_setSuperscriptYSize_S;
		}

		static void n_SetSuperscriptYSize_S (IntPtr jnienv, IntPtr native__this, short superscriptYSizeValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes reach the virtual setter.
			__this.SuperscriptYSize = superscriptYSizeValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getSuperscriptYSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setSuperscriptYSize' and count(parameter)=1 and parameter[1][@type='short']]"
		public virtual unsafe short SuperscriptYSize {
			// ()S for getSuperscriptYSize.
			[Register ("getSuperscriptYSize", "()S", "GetGetSuperscriptYSizeHandler")]
			get {
				const string __id = "getSuperscriptYSize.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			// (S)V for setSuperscriptYSize.
			[Register ("setSuperscriptYSize", "(S)V", "GetSetSuperscriptYSize_SHandler")]
			set {
				const string __id = "setSuperscriptYSize.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Short value passed unchecked.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getTypoAscender callback. Unlike the short-based groups, this one is
		/// int-based, so the delegate type is _JniMarshal_PP_I.
		/// </summary>
		static Delegate cb_getTypoAscender;
#pragma warning disable 0169
		static Delegate GetGetTypoAscenderHandler ()
		{
			// Lazily wraps n_GetTypoAscender.
			if (cb_getTypoAscender == null)
				cb_getTypoAscender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTypoAscender);
			return cb_getTypoAscender;
		}

		/// <summary>
		/// Returns an int to Java getTypoAscender.
		/// </summary>
		static int n_GetTypoAscender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the value.
			return __this.TypoAscender;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setTypoAscender.
		/// </summary>
		static Delegate cb_setTypoAscender_I;
#pragma warning disable 0169
		static Delegate GetSetTypoAscender_IHandler ()
		{
			// Builds the _JniMarshal_PPI_V delegate on first use.
			if (cb_setTypoAscender_I == null)
				cb_setTypoAscender_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTypoAscender_I);
			return cb_setTypoAscender_I;
		}

		static void n_SetTypoAscender_I (IntPtr jnienv, IntPtr native__this, int typoAscenderValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side int into the virtual setter.
			__this.TypoAscender = typoAscenderValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getTypoAscender' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setTypoAscender' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int TypoAscender {
			[Register ("getTypoAscender", "()I", "GetGetTypoAscenderHandler")]
			get {
				const string __id = "getTypoAscender.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V for setTypoAscender.
			[Register ("setTypoAscender", "(I)V", "GetSetTypoAscender_IHandler")]
			set {
				const string __id = "setTypoAscender.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int fills the single argument slot unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getTypoDescender callback delegate, int-based.
		/// </summary>
		static Delegate cb_getTypoDescender;
#pragma warning disable 0169
		static Delegate GetGetTypoDescenderHandler ()
		{
			// Lazily wraps n_GetTypoDescender.
			if (cb_getTypoDescender == null)
				cb_getTypoDescender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTypoDescender);
			return cb_getTypoDescender;
		}

		/// <summary>
		/// Returns an int to Java getTypoDescender.
		/// </summary>
		static int n_GetTypoDescender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.TypoDescender;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setTypoDescender.
		/// </summary>
		static Delegate cb_setTypoDescender_I;
#pragma warning disable 0169
		static Delegate GetSetTypoDescender_IHandler ()
		{
			// Created on first request only.
			if (cb_setTypoDescender_I == null)
				cb_setTypoDescender_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTypoDescender_I);
			return cb_setTypoDescender_I;
		}

		static void n_SetTypoDescender_I (IntPtr jnienv, IntPtr native__this, int typoDescenderValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side int, negative values included, into the virtual setter.
			__this.TypoDescender = typoDescenderValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getTypoDescender' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setTypoDescender' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int TypoDescender {
			[Register ("getTypoDescender", "()I", "GetGetTypoDescenderHandler")]
			get {
				const string __id = "getTypoDescender.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V for setTypoDescender.
			[Register ("setTypoDescender", "(I)V", "GetSetTypoDescender_IHandler")]
			set {
				const string __id = "setTypoDescender.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A negative int such as -250 keeps its sign on the way to Java.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter-only group for getTypoLineGap. The int-taking SetTypeLineGap method near the end
		/// of the class is bound separately, under a different Java name.
		/// </summary>
		static Delegate cb_getTypoLineGap;
#pragma warning disable 0169
		static Delegate GetGetTypoLineGapHandler ()
		{
			// Lazily wraps n_GetTypoLineGap as a _JniMarshal_PP_I.
			if (cb_getTypoLineGap == null)
				cb_getTypoLineGap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTypoLineGap);
			return cb_getTypoLineGap;
		}

		/// <summary>
		/// Returns an int to Java getTypoLineGap.
		/// </summary>
		static int n_GetTypoLineGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers.
			return __this.TypoLineGap;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getTypoLineGap' and count(parameter)=0]"
		public virtual unsafe int TypoLineGap {
			[Register ("getTypoLineGap", "()I", "GetGetTypoLineGapHandler")]
			get {
				const string __id = "getTypoLineGap.()I";
				// Returns the Java int directly.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getUnicodeRange1 callback. It is long-based, so the delegate type is
		/// _JniMarshal_PP_J.
		/// </summary>
		static Delegate cb_getUnicodeRange1;
#pragma warning disable 0169
		static Delegate GetGetUnicodeRange1Handler ()
		{
			// Lazily wraps n_GetUnicodeRange1.
			if (cb_getUnicodeRange1 == null)
				cb_getUnicodeRange1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnicodeRange1);
			return cb_getUnicodeRange1;
		}

		/// <summary>
		/// Returns a 64-bit long to Java getUnicodeRange1.
		/// </summary>
		static long n_GetUnicodeRange1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the value.
			return __this.UnicodeRange1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setUnicodeRange1, delegate type _JniMarshal_PPJ_V.
		/// </summary>
		static Delegate cb_setUnicodeRange1_J;
#pragma warning disable 0169
		static Delegate GetSetUnicodeRange1_JHandler ()
		{
			// Built on first use and reused afterwards.
			if (cb_setUnicodeRange1_J == null)
				cb_setUnicodeRange1_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUnicodeRange1_J);
			return cb_setUnicodeRange1_J;
		}

		static void n_SetUnicodeRange1_J (IntPtr jnienv, IntPtr native__this, long unicodeRange1Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side long into the virtual setter.
			__this.UnicodeRange1 = unicodeRange1Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getUnicodeRange1' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setUnicodeRange1' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long UnicodeRange1 {
			// ()J for getUnicodeRange1.
			[Register ("getUnicodeRange1", "()J", "GetGetUnicodeRange1Handler")]
			get {
				const string __id = "getUnicodeRange1.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// (J)V for setUnicodeRange1.
			[Register ("setUnicodeRange1", "(J)V", "GetSetUnicodeRange1_JHandler")]
			set {
				const string __id = "setUnicodeRange1.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long fills the single argument slot. A value with bit 31 set, such as
				// 2147483648, stays positive here because the type is 64-bit.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getUnicodeRange2 callback delegate, long-based.
		/// </summary>
		static Delegate cb_getUnicodeRange2;
#pragma warning disable 0169
		static Delegate GetGetUnicodeRange2Handler ()
		{
			// Lazily wraps n_GetUnicodeRange2.
			if (cb_getUnicodeRange2 == null)
				cb_getUnicodeRange2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnicodeRange2);
			return cb_getUnicodeRange2;
		}

		/// <summary>
		/// Returns a long to Java getUnicodeRange2.
		/// </summary>
		static long n_GetUnicodeRange2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.UnicodeRange2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setUnicodeRange2.
		/// </summary>
		static Delegate cb_setUnicodeRange2_J;
#pragma warning disable 0169
		static Delegate GetSetUnicodeRange2_JHandler ()
		{
			// Created on first request only.
			if (cb_setUnicodeRange2_J == null)
				cb_setUnicodeRange2_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUnicodeRange2_J);
			return cb_setUnicodeRange2_J;
		}

		static void n_SetUnicodeRange2_J (IntPtr jnienv, IntPtr native__this, long unicodeRange2Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual setter.
			__this.UnicodeRange2 = unicodeRange2Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getUnicodeRange2' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setUnicodeRange2' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long UnicodeRange2 {
			// ()J for getUnicodeRange2.
			[Register ("getUnicodeRange2", "()J", "GetGetUnicodeRange2Handler")]
			get {
				const string __id = "getUnicodeRange2.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// (J)V for setUnicodeRange2.
			[Register ("setUnicodeRange2", "(J)V", "GetSetUnicodeRange2_JHandler")]
			set {
				const string __id = "setUnicodeRange2.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed as is.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getUnicodeRange3 callback delegate, long-based.
		/// </summary>
		static Delegate cb_getUnicodeRange3;
#pragma warning disable 0169
		static Delegate GetGetUnicodeRange3Handler ()
		{
			// Lazily wraps n_GetUnicodeRange3.
			if (cb_getUnicodeRange3 == null)
				cb_getUnicodeRange3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnicodeRange3);
			return cb_getUnicodeRange3;
		}

		/// <summary>
		/// Returns a long to Java getUnicodeRange3.
		/// </summary>
		static long n_GetUnicodeRange3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers.
			return __this.UnicodeRange3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setUnicodeRange3.
		/// </summary>
		static Delegate cb_setUnicodeRange3_J;
#pragma warning disable 0169
		static Delegate GetSetUnicodeRange3_JHandler ()
		{
			// Builds the _JniMarshal_PPJ_V delegate on first use.
			if (cb_setUnicodeRange3_J == null)
				cb_setUnicodeRange3_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUnicodeRange3_J);
			return cb_setUnicodeRange3_J;
		}

		static void n_SetUnicodeRange3_J (IntPtr jnienv, IntPtr native__this, long unicodeRange3Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side long into the virtual setter.
			__this.UnicodeRange3 = unicodeRange3Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getUnicodeRange3' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setUnicodeRange3' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long UnicodeRange3 {
			// ()J for getUnicodeRange3.
			[Register ("getUnicodeRange3", "()J", "GetGetUnicodeRange3Handler")]
			get {
				const string __id = "getUnicodeRange3.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// (J)V for setUnicodeRange3.
			[Register ("setUnicodeRange3", "(J)V", "GetSetUnicodeRange3_JHandler")]
			set {
				const string __id = "setUnicodeRange3.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument slot holds the long.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getUnicodeRange4 callback delegate, long-based.
		/// </summary>
		static Delegate cb_getUnicodeRange4;
#pragma warning disable 0169
		static Delegate GetGetUnicodeRange4Handler ()
		{
			// Lazily wraps n_GetUnicodeRange4.
			if (cb_getUnicodeRange4 == null)
				cb_getUnicodeRange4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUnicodeRange4);
			return cb_getUnicodeRange4;
		}

		/// <summary>
		/// Returns a long to Java getUnicodeRange4.
		/// </summary>
		static long n_GetUnicodeRange4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.UnicodeRange4;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setUnicodeRange4.
		/// </summary>
		static Delegate cb_setUnicodeRange4_J;
#pragma warning disable 0169
		static Delegate GetSetUnicodeRange4_JHandler ()
		{
			// Created on first request only.
			if (cb_setUnicodeRange4_J == null)
				cb_setUnicodeRange4_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUnicodeRange4_J);
			return cb_setUnicodeRange4_J;
		}

		static void n_SetUnicodeRange4_J (IntPtr jnienv, IntPtr native__this, long unicodeRange4Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes reach the virtual setter.
			__this.UnicodeRange4 = unicodeRange4Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getUnicodeRange4' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setUnicodeRange4' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long UnicodeRange4 {
			// ()J for getUnicodeRange4.
			[Register ("getUnicodeRange4", "()J", "GetGetUnicodeRange4Handler")]
			get {
				const string __id = "getUnicodeRange4.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			// (J)V for setUnicodeRange4.
			[Register ("setUnicodeRange4", "(J)V", "GetSetUnicodeRange4_JHandler")]
			set {
				const string __id = "setUnicodeRange4.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Long passed unchecked.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getVersion callback delegate, int-based.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			// Lazily wraps n_GetVersion.
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns an int to Java getVersion.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override supplies the value.
			return __this.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setVersion.
		/// </summary>
		static Delegate cb_setVersion_I;
#pragma warning disable 0169
		static Delegate GetSetVersion_IHandler ()
		{
			// Built on first use only.
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVersion_I);
			return cb_setVersion_I;
		}

		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int versionValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side int into the virtual setter.
			__this.Version = versionValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getVersion' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V for setVersion.
			[Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
			set {
				const string __id = "setVersion.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int is sent; nothing here restricts which values are allowed.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getWeightClass callback delegate, int-based.
		/// </summary>
		static Delegate cb_getWeightClass;
#pragma warning disable 0169
		static Delegate GetGetWeightClassHandler ()
		{
			// Lazily wraps n_GetWeightClass.
			if (cb_getWeightClass == null)
				cb_getWeightClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeightClass);
			return cb_getWeightClass;
		}

		/// <summary>
		/// Returns an int to Java getWeightClass.
		/// </summary>
		static int n_GetWeightClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.WeightClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setWeightClass.
		/// </summary>
		static Delegate cb_setWeightClass_I;
#pragma warning disable 0169
		static Delegate GetSetWeightClass_IHandler ()
		{
			// Created on first request only.
			if (cb_setWeightClass_I == null)
				cb_setWeightClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeightClass_I);
			return cb_setWeightClass_I;
		}

		static void n_SetWeightClass_I (IntPtr jnienv, IntPtr native__this, int weightClassValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes reach the virtual setter unchanged.
			__this.WeightClass = weightClassValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getWeightClass' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setWeightClass' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int WeightClass {
			[Register ("getWeightClass", "()I", "GetGetWeightClassHandler")]
			get {
				const string __id = "getWeightClass.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V for setWeightClass.
			[Register ("setWeightClass", "(I)V", "GetSetWeightClass_IHandler")]
			set {
				const string __id = "setWeightClass.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unchecked: WeightClassBold (700) passes, and so does an in-between value such as
				// 650 that matches none of the WeightClass constants.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getWidthClass callback delegate, int-based.
		/// </summary>
		static Delegate cb_getWidthClass;
#pragma warning disable 0169
		static Delegate GetGetWidthClassHandler ()
		{
			// Lazily wraps n_GetWidthClass.
			if (cb_getWidthClass == null)
				cb_getWidthClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidthClass);
			return cb_getWidthClass;
		}

		/// <summary>
		/// Returns an int to Java getWidthClass.
		/// </summary>
		static int n_GetWidthClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers.
			return __this.WidthClass;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setWidthClass.
		/// </summary>
		static Delegate cb_setWidthClass_I;
#pragma warning disable 0169
		static Delegate GetSetWidthClass_IHandler ()
		{
			// Builds the _JniMarshal_PPI_V delegate on first use.
			if (cb_setWidthClass_I == null)
				cb_setWidthClass_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWidthClass_I);
			return cb_setWidthClass_I;
		}

		static void n_SetWidthClass_I (IntPtr jnienv, IntPtr native__this, int widthClassValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side int into the virtual setter.
			__this.WidthClass = widthClassValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getWidthClass' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setWidthClass' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int WidthClass {
			[Register ("getWidthClass", "()I", "GetGetWidthClassHandler")]
			get {
				const string __id = "getWidthClass.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V for setWidthClass.
			[Register ("setWidthClass", "(I)V", "GetSetWidthClass_IHandler")]
			set {
				const string __id = "setWidthClass.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any int passes, including 0 or 10, which fall outside the 1 to 9 span of the
				// WidthClass constants; nothing here checks it.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getWinAscent callback delegate, int-based.
		/// </summary>
		static Delegate cb_getWinAscent;
#pragma warning disable 0169
		static Delegate GetGetWinAscentHandler ()
		{
			// Lazily wraps n_GetWinAscent.
			if (cb_getWinAscent == null)
				cb_getWinAscent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWinAscent);
			return cb_getWinAscent;
		}

		/// <summary>
		/// Returns an int to Java getWinAscent.
		/// </summary>
		static int n_GetWinAscent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read for override support.
			return __this.WinAscent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setWinAscent.
		/// </summary>
		static Delegate cb_setWinAscent_I;
#pragma warning disable 0169
		static Delegate GetSetWinAscent_IHandler ()
		{
			// Created on first request only.
			if (cb_setWinAscent_I == null)
				cb_setWinAscent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWinAscent_I);
			return cb_setWinAscent_I;
		}

		static void n_SetWinAscent_I (IntPtr jnienv, IntPtr native__this, int winAscentValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-side writes go through the virtual setter.
			__this.WinAscent = winAscentValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getWinAscent' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setWinAscent' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int WinAscent {
			[Register ("getWinAscent", "()I", "GetGetWinAscentHandler")]
			get {
				const string __id = "getWinAscent.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V for setWinAscent.
			[Register ("setWinAscent", "(I)V", "GetSetWinAscent_IHandler")]
			set {
				const string __id = "setWinAscent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int fills the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getWinDescent callback delegate, int-based.
		/// </summary>
		static Delegate cb_getWinDescent;
#pragma warning disable 0169
		static Delegate GetGetWinDescentHandler ()
		{
			// Lazily wraps n_GetWinDescent.
			if (cb_getWinDescent == null)
				cb_getWinDescent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWinDescent);
			return cb_getWinDescent;
		}

		/// <summary>
		/// Returns an int to Java getWinDescent.
		/// </summary>
		static int n_GetWinDescent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a managed override answers.
			return __this.WinDescent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter-side cache for setWinDescent.
		/// </summary>
		static Delegate cb_setWinDescent_I;
#pragma warning disable 0169
		static Delegate GetSetWinDescent_IHandler ()
		{
			// Builds the _JniMarshal_PPI_V delegate on first use.
			if (cb_setWinDescent_I == null)
				cb_setWinDescent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWinDescent_I);
			return cb_setWinDescent_I;
		}

		static void n_SetWinDescent_I (IntPtr jnienv, IntPtr native__this, int winDescentValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-side int into the virtual setter.
			__this.WinDescent = winDescentValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getWinDescent' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setWinDescent' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int WinDescent {
			[Register ("getWinDescent", "()I", "GetGetWinDescentHandler")]
			get {
				const string __id = "getWinDescent.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V for setWinDescent.
			[Register ("setWinDescent", "(I)V", "GetSetWinDescent_IHandler")]
			set {
				const string __id = "setWinDescent.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed unchecked.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cache for the getPanose callback. Unlike the numeric getters, its delegate returns a
		/// pointer: a JNI reference to a Java byte array.
		/// </summary>
		static Delegate cb_getPanose;
#pragma warning disable 0169
		static Delegate GetGetPanoseHandler ()
		{
			// Lazily wraps n_GetPanose as a _JniMarshal_PP_L.
			if (cb_getPanose == null)
				cb_getPanose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanose);
			return cb_getPanose;
		}

		/// <summary>
		/// Callback for Java getPanose. The IntPtr it returns is the array reference the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetPanose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetPanose, then JNIEnv.NewArray builds a Java byte[] from the
			// managed result and returns its reference to Java.
			return JNIEnv.NewArray (__this.GetPanose ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='getPanose' and count(parameter)=0]"
		[Register ("getPanose", "()[B", "GetGetPanoseHandler")]
		public virtual unsafe byte[] GetPanose ()
		{
			// ()[B: no parameters, returns a Java byte array.
			const string __id = "getPanose.()[B";
			// Invokes getPanose on the Java peer and gets a JNI object reference to the returned
			// array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray release the reference once it has built the managed
			// byte[]. Java bytes are signed, so a Java -1 reads here as 255. The nullable cast
			// lets a null result through despite the byte[] return type.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cache for the setPanose callback, delegate type _JniMarshal_PPL_V: env, this and one
		/// reference in, void out.
		/// </summary>
		static Delegate cb_setPanose_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPanose_arrayBHandler ()
		{
			// Lazily wraps n_SetPanose_arrayB.
			if (cb_setPanose_arrayB == null)
				cb_setPanose_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPanose_arrayB);
			return cb_setPanose_arrayB;
		}

		/// <summary>
		/// Java passes its byte array as native_panoseValue, a reference that belongs to the
		/// caller.
		/// </summary>
		static void n_SetPanose_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_panoseValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: GetArray reads the Java array into a managed byte[] but leaves the
			// caller's reference alone.
			byte[]? panoseValue = (byte[]?) JNIEnv.GetArray (native_panoseValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual call, so a managed override handles the write; the ! operator only hides the
			// compiler's null warning.
			__this.SetPanose (panoseValue!);
			// After the managed code runs, its array contents are copied back into the Java array,
			// so element changes made by an override reach the Java caller. This is skipped when
			// no managed array was produced.
			if (panoseValue != null)
				JNIEnv.CopyArray (panoseValue, native_panoseValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setPanose' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPanose", "([B)V", "GetSetPanose_arrayBHandler")]
		public virtual unsafe void SetPanose (byte[] panoseValue)
		{
			// ([B)V: one byte array in, void out.
			const string __id = "setPanose.([B)V";
			// Builds a Java byte[] from panoseValue and returns a local reference that this method
			// owns.
			IntPtr native_panoseValue = JNIEnv.NewArray (panoseValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array reference is the single argument.
				__args [0] = new JniArgumentValue (native_panoseValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped for a null array, in which case there is no copy-back and no delete.
				if (panoseValue != null) {
					// Copies the Java array's elements back into panoseValue. If the Java method
					// changed an element, say index 0 from 2 to 5, the caller's array shows 5
					// afterwards.
					JNIEnv.CopyArray (native_panoseValue, panoseValue);
					// Frees the local reference from NewArray; being in finally, this also happens
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_panoseValue);
				}
				// Keeps panoseValue reachable until after the JNI call and copy-back finish, so
				// the garbage collector cannot reclaim it mid-call.
				GC.KeepAlive (panoseValue);
			}
		}

		/// <summary>
		/// Cache for the setTypeLineGap callback. This is a plain method, not a property setter, so
		/// it forms its own group apart from TypoLineGap's getter.
		/// </summary>
		static Delegate cb_setTypeLineGap_I;
#pragma warning disable 0169
		static Delegate GetSetTypeLineGap_IHandler ()
		{
			// Lazily wraps n_SetTypeLineGap_I as a _JniMarshal_PPI_V.
			if (cb_setTypeLineGap_I == null)
				cb_setTypeLineGap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTypeLineGap_I);
			return cb_setTypeLineGap_I;
		}

		/// <summary>
		/// Entry point from Java setTypeLineGap; the int arrives by value in typoLineGapValue.
		/// </summary>
		static void n_SetTypeLineGap_I (IntPtr jnienv, IntPtr native__this, int typoLineGapValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.OS2WindowsMetricsTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override handles the call.
			__this.SetTypeLineGap (typoLineGapValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OS2WindowsMetricsTable']/method[@name='setTypeLineGap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTypeLineGap", "(I)V", "GetSetTypeLineGap_IHandler")]
		public virtual unsafe void SetTypeLineGap (int typoLineGapValue)
		{
			// The key uses the Java name setTypeLineGap with signature (I)V; it must keep that
			// exact spelling to resolve.
			const string __id = "setTypeLineGap.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the single stack slot unchanged.
			__args [0] = new JniArgumentValue (typoLineGapValue);
			// Invokes setTypeLineGap on the Java peer; nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member of this class. It is built once during type initialization from
		/// the Java class path and typeof(OS2WindowsMetricsTable), and resolves the class and
		/// methods that all accessors and the Threshold overrides use. It is the only static field
		/// here with an initializer, so placing it at the end does not change initialization order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/OS2WindowsMetricsTable", typeof (OS2WindowsMetricsTable));
	}
}
