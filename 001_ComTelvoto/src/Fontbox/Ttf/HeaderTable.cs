/*
 * Exposes a Java font-header table object to C# as a class whose properties read and write its
 * fields by calling the Java getters and setters through JNI. Calls run both ways. A C# property
 * access goes through the shared _members table to invoke the Java method by name and signature.
 * When Java calls one of these methods on an object backed by a managed subclass, the runtime asks
 * for a Get…Handler delegate, which routes the call to an n_… static. That static finds the C#
 * wrapper and reads or writes the same virtual property, so any managed override is what runs. The
 * only state is the lazily filled, type-wide delegate cache and the peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	/// <summary>
	/// Binds this C# type to the named Java class so the runtime can map instances across the
	/// boundary. DoNotGenerateAcw=true stops an Android callable wrapper being produced for this
	/// type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/HeaderTable", DoNotGenerateAcw=true)]
	public class HeaderTable : TTFTable {
		/// <summary>
		/// Single-bit mask for the bold style bit; test it with (MacStyle &amp; MacStyleBold) != 0.
		/// </summary>
		[global::Android.Runtime.Register ("MAC_STYLE_BOLD")]public const int MacStyleBold = (int) 1;
		/// <summary>
		/// Single-bit mask for the italic style bit. Because it is a different bit from bold, the
		/// two can be combined: MacStyleBold | MacStyleItalic = 1 | 2 = 3, and 3 &amp;
		/// MacStyleItalic = 2, which is non-zero, so italic is set.
		/// </summary>
		[global::Android.Runtime.Register ("MAC_STYLE_ITALIC")]public const int MacStyleItalic = (int) 2;
		/// <summary>
		/// Shared lookup table for the Java class's methods and type. Every property below passes
		/// its method id to this object, which resolves the Java method once and reuses it. It is
		/// static, so all instances share one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/HeaderTable", typeof (HeaderTable));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer-member table. It is declared
		/// with new, so it hides the base class's member of the same name rather than overriding
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle rather than creating a new Java object. transfer
		/// says whether this wrapper takes over the handle and must release it later, or only
		/// borrows it and leaves it to the caller.
		/// </summary>
		protected HeaderTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegates, one per Java getter or setter: 17 properties give 34 fields.
		/// Each starts null and is filled on first request by its Get…Handler method, then reused
		/// for the rest of the process. Being static, they are shared by every instance.
		/// </summary>
		static Delegate cb_getCheckSumAdjustment;
		static Delegate cb_setCheckSumAdjustment_J;
		static Delegate cb_getCreated;
		static Delegate cb_setCreated_Ljava_util_Calendar_;
		static Delegate cb_getFlags;
		static Delegate cb_setFlags_I;
		static Delegate cb_getFontDirectionHint;
		static Delegate cb_setFontDirectionHint_S;
		static Delegate cb_getFontRevision;
		static Delegate cb_setFontRevision_F;
		static Delegate cb_getGlyphDataFormat;
		static Delegate cb_setGlyphDataFormat_S;
		static Delegate cb_getIndexToLocFormat;
		static Delegate cb_setIndexToLocFormat_S;
		static Delegate cb_getLowestRecPPEM;
		static Delegate cb_setLowestRecPPEM_I;
		static Delegate cb_getMacStyle;
		static Delegate cb_setMacStyle_I;
		static Delegate cb_getMagicNumber;
		static Delegate cb_setMagicNumber_J;
		static Delegate cb_getModified;
		static Delegate cb_setModified_Ljava_util_Calendar_;
		static Delegate cb_getUnitsPerEm;
		static Delegate cb_setUnitsPerEm_I;
		static Delegate cb_getVersion;
		static Delegate cb_setVersion_F;
		static Delegate cb_getXMax;
		static Delegate cb_setXMax_S;
		static Delegate cb_getXMin;
		static Delegate cb_setXMin_S;
		static Delegate cb_getYMax;
		static Delegate cb_setYMax_S;
		static Delegate cb_getYMin;
		static Delegate cb_setYMin_S;
		/// <summary>
		/// Returned to the runtime when it registers native methods for a managed subclass. The
		/// property's Register attribute names this method as the handler. The delegate is built
		/// only on the first call, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetCheckSumAdjustmentHandler ()
		{
			if (cb_getCheckSumAdjustment == null)
				cb_getCheckSumAdjustment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCheckSumAdjustment);
			return cb_getCheckSumAdjustment;
		}

		/// <summary>
		/// Java-to-managed entry point for the getter. It turns the Java this handle into its C#
		/// wrapper, then reads the virtual property, so a subclass override supplies the value
		/// returned to Java.
		/// </summary>
		static long n_GetCheckSumAdjustment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame, and the
			// wrapper must not release it.
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckSumAdjustment;
		}

		/// <summary>
		/// Lazily builds and caches the setter callback, the same way the getter handler does. It
		/// is named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetCheckSumAdjustment_JHandler ()
		{
			if (cb_setCheckSumAdjustment_J == null)
				cb_setCheckSumAdjustment_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetCheckSumAdjustment_J);
			return cb_setCheckSumAdjustment_J;
		}

		/// <summary>
		/// Java-to-managed entry for the setter. It finds the wrapper for this and assigns the
		/// incoming long through the virtual property, so an override can intercept the write.
		/// </summary>
		static void n_SetCheckSumAdjustment_J (IntPtr jnienv, IntPtr native__this, long checkSumAdjustmentValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckSumAdjustment = checkSumAdjustmentValue;
		}

		/// <summary>
		/// Each access crosses into Java; nothing is stored on the C# side, so two reads can differ
		/// if Java code changes the field in between.
		/// </summary>
		public virtual unsafe long CheckSumAdjustment {
			[Register ("getCheckSumAdjustment", "()J", "GetGetCheckSumAdjustmentHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature. ()J means no
				// arguments and a long (Int64) result, which is why the Int64 invoke variant is
				// used. The null argument pointer matches the empty argument list.
				const string __id = "getCheckSumAdjustment.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setCheckSumAdjustment", "(J)V", "GetSetCheckSumAdjustment_JHandler")]
			set {
				const string __id = "setCheckSumAdjustment.(J)V";
				// One stack-allocated slot for the single long argument. It is freed when the
				// setter returns, so there is no heap allocation per call. This is the reason the
				// property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for the Java getter that returns a Calendar. The
		/// delegate's result is a JNI handle (IntPtr), not a managed object.
		/// </summary>
		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreated);
			return cb_getCreated;
		}

		/// <summary>
		/// Reads the managed Created value and hands it back to Java as a JNI reference.
		/// </summary>
		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive. A null Calendar
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Created);
		}

		static Delegate GetSetCreated_Ljava_util_Calendar_Handler ()
		{
			if (cb_setCreated_Ljava_util_Calendar_ == null)
				cb_setCreated_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreated_Ljava_util_Calendar_);
			return cb_setCreated_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Java-to-managed setter entry. Both this and the Calendar arrive as raw handles and are
		/// turned into wrappers before assignment.
		/// </summary>
		static void n_SetCreated_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createdValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Calendar handle belongs to the Java caller, hence DoNotTransfer. A zero handle
			// yields a null wrapper, and that null reaches the property setter unchanged.
			global::Java.Util.Calendar? createdValue = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_createdValue, JniHandleOwnership.DoNotTransfer)!;
			__this.Created = createdValue;
		}

		/// <summary>
		/// Nullable because Java may return or accept null for this Calendar.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar? Created {
			[Register ("getCreated", "()Ljava/util/Calendar;", "GetGetCreatedHandler")]
			get {
				const string __id = "getCreated.()Ljava/util/Calendar;";
				// The Object variant is used because the result is a reference type. It returns a
				// local reference to the Calendar, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the new local reference to the returned wrapper, which
				// releases it. A null Java result gives a null C# result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCreated", "(Ljava/util/Calendar;)V", "GetSetCreated_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setCreated.(Ljava/util/Calendar;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so the Java setter receives null.
					// Otherwise the wrapper's own handle is passed, without creating a new
					// reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Calendar wrapper reachable until the Java call has finished. If
					// the collector finalized it earlier, its handle could be released while Java
					// was still reading it. It runs in finally so this also holds when the call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the int getter, built on first use.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Returns the managed Flags value to Java as a JNI int; there is no conversion because
		/// both are 32-bit signed.
		/// </summary>
		static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}

		static Delegate GetSetFlags_IHandler ()
		{
			if (cb_setFlags_I == null)
				cb_setFlags_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlags_I);
			return cb_setFlags_I;
		}

		/// <summary>
		/// Applies a Flags value written from Java through the managed property.
		/// </summary>
		static void n_SetFlags_I (IntPtr jnienv, IntPtr native__this, int flagsValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flags = flagsValue;
		}

		public virtual unsafe int Flags {
			[Register ("getFlags", "()I", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFlags", "(I)V", "GetSetFlags_IHandler")]
			set {
				const string __id = "setFlags.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the short getter. Func&lt;…, short&gt; matches JNI's 16-bit S type.
		/// </summary>
		static Delegate GetGetFontDirectionHintHandler ()
		{
			if (cb_getFontDirectionHint == null)
				cb_getFontDirectionHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetFontDirectionHint);
			return cb_getFontDirectionHint;
		}

		/// <summary>
		/// Passes the managed 16-bit value straight back to Java.
		/// </summary>
		static short n_GetFontDirectionHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontDirectionHint;
		}

		static Delegate GetSetFontDirectionHint_SHandler ()
		{
			if (cb_setFontDirectionHint_S == null)
				cb_setFontDirectionHint_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetFontDirectionHint_S);
			return cb_setFontDirectionHint_S;
		}

		/// <summary>
		/// Writes a short coming from Java; the value can range from -32768 to 32767.
		/// </summary>
		static void n_SetFontDirectionHint_S (IntPtr jnienv, IntPtr native__this, short fontDirectionHintValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontDirectionHint = fontDirectionHintValue;
		}

		/// <summary>
		/// The S in the signatures is a 16-bit signed short, so the Int16 variants are used. Values
		/// outside the short range cannot be represented on either side.
		/// </summary>
		public virtual unsafe short FontDirectionHint {
			[Register ("getFontDirectionHint", "()S", "GetGetFontDirectionHintHandler")]
			get {
				const string __id = "getFontDirectionHint.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setFontDirectionHint", "(S)V", "GetSetFontDirectionHint_SHandler")]
			set {
				// (S)V means one short argument and no result.
				const string __id = "setFontDirectionHint.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the float getter, using JNI's F type (32-bit single precision).
		/// </summary>
		static Delegate GetGetFontRevisionHandler ()
		{
			if (cb_getFontRevision == null)
				cb_getFontRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFontRevision);
			return cb_getFontRevision;
		}

		/// <summary>
		/// Returns the managed float to Java unchanged; both sides use IEEE single precision.
		/// </summary>
		static float n_GetFontRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontRevision;
		}

		static Delegate GetSetFontRevision_FHandler ()
		{
			if (cb_setFontRevision_F == null)
				cb_setFontRevision_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFontRevision_F);
			return cb_setFontRevision_F;
		}

		/// <summary>
		/// Stores a float from Java. NaN and infinities pass through without any check here.
		/// </summary>
		static void n_SetFontRevision_F (IntPtr jnienv, IntPtr native__this, float fontRevisionValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontRevision = fontRevisionValue;
		}

		/// <summary>
		/// Read and written as a 32-bit float via the Single invoke variant. A value with more
		/// digits than single precision holds is rounded when set.
		/// </summary>
		public virtual unsafe float FontRevision {
			[Register ("getFontRevision", "()F", "GetGetFontRevisionHandler")]
			get {
				const string __id = "getFontRevision.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setFontRevision", "(F)V", "GetSetFontRevision_FHandler")]
			set {
				// (F)V means one float argument and no result.
				const string __id = "setFontRevision.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for this short getter.
		/// </summary>
		static Delegate GetGetGlyphDataFormatHandler ()
		{
			if (cb_getGlyphDataFormat == null)
				cb_getGlyphDataFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetGlyphDataFormat);
			return cb_getGlyphDataFormat;
		}

		/// <summary>
		/// Hands the managed short value to Java.
		/// </summary>
		static short n_GetGlyphDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlyphDataFormat;
		}

		static Delegate GetSetGlyphDataFormat_SHandler ()
		{
			if (cb_setGlyphDataFormat_S == null)
				cb_setGlyphDataFormat_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetGlyphDataFormat_S);
			return cb_setGlyphDataFormat_S;
		}

		/// <summary>
		/// Routes a short written from Java through the managed property.
		/// </summary>
		static void n_SetGlyphDataFormat_S (IntPtr jnienv, IntPtr native__this, short glyphDataFormatValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlyphDataFormat = glyphDataFormatValue;
		}

		/// <summary>
		/// 16-bit value read and written through the Java getter and setter. The wrapper passes it
		/// on as is and does not limit it to particular codes.
		/// </summary>
		public virtual unsafe short GlyphDataFormat {
			[Register ("getGlyphDataFormat", "()S", "GetGetGlyphDataFormatHandler")]
			get {
				const string __id = "getGlyphDataFormat.()S";
				// ()S uses the Int16 invoke variant.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setGlyphDataFormat", "(S)V", "GetSetGlyphDataFormat_SHandler")]
			set {
				const string __id = "setGlyphDataFormat.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for this short getter.
		/// </summary>
		static Delegate GetGetIndexToLocFormatHandler ()
		{
			if (cb_getIndexToLocFormat == null)
				cb_getIndexToLocFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetIndexToLocFormat);
			return cb_getIndexToLocFormat;
		}

		/// <summary>
		/// Returns the managed value to Java.
		/// </summary>
		static short n_GetIndexToLocFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndexToLocFormat;
		}

		static Delegate GetSetIndexToLocFormat_SHandler ()
		{
			if (cb_setIndexToLocFormat_S == null)
				cb_setIndexToLocFormat_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetIndexToLocFormat_S);
			return cb_setIndexToLocFormat_S;
		}

		/// <summary>
		/// Applies a short from Java through the managed property.
		/// </summary>
		static void n_SetIndexToLocFormat_S (IntPtr jnienv, IntPtr native__this, short indexToLocFormatValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IndexToLocFormat = indexToLocFormatValue;
		}

		/// <summary>
		/// 16-bit value forwarded unchanged. Any rule about which codes are accepted belongs to the
		/// Java implementation, not to this wrapper.
		/// </summary>
		public virtual unsafe short IndexToLocFormat {
			[Register ("getIndexToLocFormat", "()S", "GetGetIndexToLocFormatHandler")]
			get {
				const string __id = "getIndexToLocFormat.()S";
				// Same Int16 path as the other short getters.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setIndexToLocFormat", "(S)V", "GetSetIndexToLocFormat_SHandler")]
			set {
				const string __id = "setIndexToLocFormat.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for this int getter.
		/// </summary>
		static Delegate GetGetLowestRecPPEMHandler ()
		{
			if (cb_getLowestRecPPEM == null)
				cb_getLowestRecPPEM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLowestRecPPEM);
			return cb_getLowestRecPPEM;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetLowestRecPPEM (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowestRecPPEM;
		}

		static Delegate GetSetLowestRecPPEM_IHandler ()
		{
			if (cb_setLowestRecPPEM_I == null)
				cb_setLowestRecPPEM_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLowestRecPPEM_I);
			return cb_setLowestRecPPEM_I;
		}

		/// <summary>
		/// Routes an int written from Java through the managed property.
		/// </summary>
		static void n_SetLowestRecPPEM_I (IntPtr jnienv, IntPtr native__this, int lowestRecPPEMValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowestRecPPEM = lowestRecPPEMValue;
		}

		/// <summary>
		/// Declared as a 32-bit int in the Java signature, so it uses the Int32 invoke path, unlike
		/// the coordinate properties, which are 16-bit shorts.
		/// </summary>
		public virtual unsafe int LowestRecPPEM {
			[Register ("getLowestRecPPEM", "()I", "GetGetLowestRecPPEMHandler")]
			get {
				const string __id = "getLowestRecPPEM.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLowestRecPPEM", "(I)V", "GetSetLowestRecPPEM_IHandler")]
			set {
				const string __id = "setLowestRecPPEM.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the style-bits getter.
		/// </summary>
		static Delegate GetGetMacStyleHandler ()
		{
			if (cb_getMacStyle == null)
				cb_getMacStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMacStyle);
			return cb_getMacStyle;
		}

		/// <summary>
		/// Returns the style bits to Java as an int.
		/// </summary>
		static int n_GetMacStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MacStyle;
		}

		static Delegate GetSetMacStyle_IHandler ()
		{
			if (cb_setMacStyle_I == null)
				cb_setMacStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMacStyle_I);
			return cb_setMacStyle_I;
		}

		/// <summary>
		/// Stores style bits arriving from Java through the managed property.
		/// </summary>
		static void n_SetMacStyle_I (IntPtr jnienv, IntPtr native__this, int macStyleValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MacStyle = macStyleValue;
		}

		/// <summary>
		/// Holds the style bits that MacStyleBold and MacStyleItalic test. To set italic while
		/// keeping the other bits, use MacStyle = MacStyle | MacStyleItalic; for example 1 becomes
		/// 3. Assigning MacStyleItalic alone would clear bold.
		/// </summary>
		public virtual unsafe int MacStyle {
			[Register ("getMacStyle", "()I", "GetGetMacStyleHandler")]
			get {
				// Int32 path; the constants above are int masks over this value.
				const string __id = "getMacStyle.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMacStyle", "(I)V", "GetSetMacStyle_IHandler")]
			set {
				const string __id = "setMacStyle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for this long getter.
		/// </summary>
		static Delegate GetGetMagicNumberHandler ()
		{
			if (cb_getMagicNumber == null)
				cb_getMagicNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMagicNumber);
			return cb_getMagicNumber;
		}

		/// <summary>
		/// Returns the managed 64-bit value to Java.
		/// </summary>
		static long n_GetMagicNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MagicNumber;
		}

		static Delegate GetSetMagicNumber_JHandler ()
		{
			if (cb_setMagicNumber_J == null)
				cb_setMagicNumber_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMagicNumber_J);
			return cb_setMagicNumber_J;
		}

		/// <summary>
		/// Routes a long from Java through the managed property.
		/// </summary>
		static void n_SetMagicNumber_J (IntPtr jnienv, IntPtr native__this, long magicNumberValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MagicNumber = magicNumberValue;
		}

		/// <summary>
		/// Read and written as a 64-bit long (signature J). The wrapper does not check the value
		/// against any expected constant.
		/// </summary>
		public virtual unsafe long MagicNumber {
			[Register ("getMagicNumber", "()J", "GetGetMagicNumberHandler")]
			get {
				const string __id = "getMagicNumber.()J";
				// ()J uses the Int64 invoke variant.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setMagicNumber", "(J)V", "GetSetMagicNumber_JHandler")]
			set {
				const string __id = "setMagicNumber.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the second Calendar getter. It works the same way as the one for
		/// Created.
		/// </summary>
		static Delegate GetGetModifiedHandler ()
		{
			if (cb_getModified == null)
				cb_getModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModified);
			return cb_getModified;
		}

		/// <summary>
		/// Returns the managed Modified value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Modified value becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.Modified);
		}

		static Delegate GetSetModified_Ljava_util_Calendar_Handler ()
		{
			if (cb_setModified_Ljava_util_Calendar_ == null)
				cb_setModified_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModified_Ljava_util_Calendar_);
			return cb_setModified_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Setter entry from Java. The Calendar handle is borrowed (DoNotTransfer) and a zero
		/// handle becomes null.
		/// </summary>
		static void n_SetModified_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifiedValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar? modifiedValue = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_modifiedValue, JniHandleOwnership.DoNotTransfer)!;
			__this.Modified = modifiedValue;
		}

		/// <summary>
		/// Nullable Calendar, read and written through Java just like Created. The two properties
		/// are independent, so setting one does not change the other.
		/// </summary>
		public virtual unsafe global::Java.Util.Calendar? Modified {
			[Register ("getModified", "()Ljava/util/Calendar;", "GetGetModifiedHandler")]
			get {
				const string __id = "getModified.()Ljava/util/Calendar;";
				// Object invoke variant, because the result is a reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the local reference; a null result gives a null
				// Calendar.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setModified", "(Ljava/util/Calendar;)V", "GetSetModified_Ljava_util_Calendar_Handler")]
			set {
				const string __id = "setModified.(Ljava/util/Calendar;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle so the Java setter receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument's wrapper alive until the Java call returns, so its
					// handle stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for this int getter.
		/// </summary>
		static Delegate GetGetUnitsPerEmHandler ()
		{
			if (cb_getUnitsPerEm == null)
				cb_getUnitsPerEm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnitsPerEm);
			return cb_getUnitsPerEm;
		}

		/// <summary>
		/// Returns the managed int to Java.
		/// </summary>
		static int n_GetUnitsPerEm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnitsPerEm;
		}

		static Delegate GetSetUnitsPerEm_IHandler ()
		{
			if (cb_setUnitsPerEm_I == null)
				cb_setUnitsPerEm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUnitsPerEm_I);
			return cb_setUnitsPerEm_I;
		}

		/// <summary>
		/// Applies an int from Java through the managed property.
		/// </summary>
		static void n_SetUnitsPerEm_I (IntPtr jnienv, IntPtr native__this, int unitsPerEmValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnitsPerEm = unitsPerEmValue;
		}

		/// <summary>
		/// 32-bit int forwarded through JNI. This wrapper does not reject zero or negative values;
		/// any such check is up to the Java code.
		/// </summary>
		public virtual unsafe int UnitsPerEm {
			[Register ("getUnitsPerEm", "()I", "GetGetUnitsPerEmHandler")]
			get {
				const string __id = "getUnitsPerEm.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setUnitsPerEm", "(I)V", "GetSetUnitsPerEm_IHandler")]
			set {
				const string __id = "setUnitsPerEm.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for this float getter.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the managed float to Java.
		/// </summary>
		static float n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		static Delegate GetSetVersion_FHandler ()
		{
			if (cb_setVersion_F == null)
				cb_setVersion_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetVersion_F);
			return cb_setVersion_F;
		}

		/// <summary>
		/// Routes a float from Java through the managed property.
		/// </summary>
		static void n_SetVersion_F (IntPtr jnienv, IntPtr native__this, float versionValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Version = versionValue;
		}

		/// <summary>
		/// 32-bit float, separate from FontRevision even though both use the same F signature type.
		/// </summary>
		public virtual unsafe float Version {
			[Register ("getVersion", "()F", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()F";
				// Single invoke variant, matching the F return type.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setVersion", "(F)V", "GetSetVersion_FHandler")]
			set {
				const string __id = "setVersion.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for this short coordinate getter.
		/// </summary>
		static Delegate GetGetXMaxHandler ()
		{
			if (cb_getXMax == null)
				cb_getXMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetXMax);
			return cb_getXMax;
		}

		/// <summary>
		/// Returns the managed 16-bit coordinate to Java.
		/// </summary>
		static short n_GetXMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XMax;
		}

		static Delegate GetSetXMax_SHandler ()
		{
			if (cb_setXMax_S == null)
				cb_setXMax_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetXMax_S);
			return cb_setXMax_S;
		}

		/// <summary>
		/// Applies a 16-bit coordinate from Java. The parameter is named maxValue in both XMax and
		/// YMax, but each writes only its own property.
		/// </summary>
		static void n_SetXMax_S (IntPtr jnienv, IntPtr native__this, short maxValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XMax = maxValue;
		}

		/// <summary>
		/// One of four 16-bit coordinates (XMin, YMin, XMax, YMax). Each is set on its own, and the
		/// wrapper does not check that XMin ≤ XMax.
		/// </summary>
		public virtual unsafe short XMax {
			[Register ("getXMax", "()S", "GetGetXMaxHandler")]
			get {
				const string __id = "getXMax.()S";
				// Int16 path, since the coordinates are Java shorts.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setXMax", "(S)V", "GetSetXMax_SHandler")]
			set {
				const string __id = "setXMax.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the XMin getter.
		/// </summary>
		static Delegate GetGetXMinHandler ()
		{
			if (cb_getXMin == null)
				cb_getXMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetXMin);
			return cb_getXMin;
		}

		/// <summary>
		/// Returns XMin to Java.
		/// </summary>
		static short n_GetXMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XMin;
		}

		static Delegate GetSetXMin_SHandler ()
		{
			if (cb_setXMin_S == null)
				cb_setXMin_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetXMin_S);
			return cb_setXMin_S;
		}

		/// <summary>
		/// Writes XMin from Java. The minValue parameter name is shared with YMin's setter, but
		/// this one updates XMin only.
		/// </summary>
		static void n_SetXMin_S (IntPtr jnienv, IntPtr native__this, short minValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XMin = minValue;
		}

		/// <summary>
		/// 16-bit signed coordinate, so negative values down to -32768 are allowed.
		/// </summary>
		public virtual unsafe short XMin {
			[Register ("getXMin", "()S", "GetGetXMinHandler")]
			get {
				const string __id = "getXMin.()S";
				// ()S means no arguments and a short result.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setXMin", "(S)V", "GetSetXMin_SHandler")]
			set {
				const string __id = "setXMin.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the YMax getter.
		/// </summary>
		static Delegate GetGetYMaxHandler ()
		{
			if (cb_getYMax == null)
				cb_getYMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetYMax);
			return cb_getYMax;
		}

		/// <summary>
		/// Returns YMax to Java.
		/// </summary>
		static short n_GetYMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YMax;
		}

		static Delegate GetSetYMax_SHandler ()
		{
			if (cb_setYMax_S == null)
				cb_setYMax_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetYMax_S);
			return cb_setYMax_S;
		}

		/// <summary>
		/// Writes YMax from Java through the managed property.
		/// </summary>
		static void n_SetYMax_S (IntPtr jnienv, IntPtr native__this, short maxValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YMax = maxValue;
		}

		/// <summary>
		/// 16-bit coordinate. Setting it does not adjust YMin or any other field.
		/// </summary>
		public virtual unsafe short YMax {
			[Register ("getYMax", "()S", "GetGetYMaxHandler")]
			get {
				const string __id = "getYMax.()S";
				// Same Int16 invoke path as the other coordinates.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setYMax", "(S)V", "GetSetYMax_SHandler")]
			set {
				const string __id = "setYMax.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the YMin getter, the last of the 34 cached delegates.
		/// </summary>
		static Delegate GetGetYMinHandler ()
		{
			if (cb_getYMin == null)
				cb_getYMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetYMin);
			return cb_getYMin;
		}

		/// <summary>
		/// Returns YMin to Java.
		/// </summary>
		static short n_GetYMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YMin;
		}

		static Delegate GetSetYMin_SHandler ()
		{
			if (cb_setYMin_S == null)
				cb_setYMin_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetYMin_S);
			return cb_setYMin_S;
		}

		/// <summary>
		/// Writes YMin from Java through the managed property.
		/// </summary>
		static void n_SetYMin_S (IntPtr jnienv, IntPtr native__this, short minValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.HeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.HeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YMin = minValue;
		}

		/// <summary>
		/// 16-bit signed coordinate forwarded unchanged. As with the other bounds, the wrapper does
		/// not check its order against YMax.
		/// </summary>
		public virtual unsafe short YMin {
			[Register ("getYMin", "()S", "GetGetYMinHandler")]
			get {
				const string __id = "getYMin.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setYMin", "(S)V", "GetSetYMin_SHandler")]
			set {
				// (S)V means one short argument and no result. The single argument slot is filled
				// just before the invoke.
				const string __id = "setYMin.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
