/*
 * Exposes the Java class com/telvoto/fontbox/ttf/HorizontalHeaderTable to managed code as a
 * TTFTable subclass, with one read-write property for each Java getter/setter pair. A managed read
 * or write is forwarded through JNI by the shared _members table, keyed by a name-plus-signature
 * string such as "getAscender.()S". Calls in the other direction go through the Register
 * attributes: each names a static handler that lazily builds a delegate over an n_ method, which
 * finds the managed peer of the Java object and reads or writes the same property. That lets a
 * managed subclass that overrides a property answer Java callers too. The only managed state is
 * the static delegate caches and _members; every property value is read from or written to the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because the Java class named here already exists. The registered name must match the
	/// path given to _members at the end of the class, or lookups of the class and its methods will
	/// not line up.
	/// </summary>
	[Register ("com/telvoto/fontbox/ttf/HorizontalHeaderTable", DoNotGenerateAcw=true)]
	public class HorizontalHeaderTable : Com.Telvoto.Fontbox.Ttf.TTFTable {

		/// <summary>
		/// Hides the base class's class_ref with this type's own JNI class handle, taken from
		/// _members. Code that needs the Java class object for this exact type, rather than for
		/// TTFTable, reads it here.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so base-level
		/// invocations resolve against this Java class and not the parent's. The attributes only
		/// hide the property from debuggers and IntelliSense; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle of this binding type to the base class. Together with
		/// ThresholdType it tells the base which Java class and managed type this wrapper
		/// corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, the pair to ThresholdClass, so the
		/// base class can tell whether the runtime type of an instance is this exact type or a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer argument decides whether this
		/// wrapper takes over ownership of javaReference or leaves it with the caller. There is no
		/// public constructor, so instances arise either from Java objects surfaced to managed code
		/// or from subclasses.
		/// </summary>
		protected HorizontalHeaderTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Caches the delegate that Java uses to call the AdvanceWidthMax getter. It stays null
		/// until the connector method below first runs, and afterwards the same delegate is reused
		/// for every call.
		/// </summary>
		static Delegate? cb_getAdvanceWidthMax;
		/// <summary>
		/// Connector named by the Register attribute on the AdvanceWidthMax getter; the runtime
		/// calls it when it needs a native entry point for getAdvanceWidthMax. There is no lock, so
		/// two threads calling it first can each build a delegate; the last assignment wins, and
		/// both wrap the same n_GetAdvanceWidthMax.
		/// </summary>
		static Delegate GetGetAdvanceWidthMaxHandler ()
		{
			if (cb_getAdvanceWidthMax == null)
				cb_getAdvanceWidthMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdvanceWidthMax);
			return cb_getAdvanceWidthMax;
		}

		/// <summary>
		/// Entry point that Java reaches through the cached delegate. jnienv is the calling
		/// thread's JNI environment and native__this is the local reference to the Java object
		/// whose getter was invoked.
		/// </summary>
		static int n_GetAdvanceWidthMax (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for native__this, and DoNotTransfer
			// leaves the reference owned by the JNI caller, so it is neither released nor adopted
			// here. Reading the virtual AdvanceWidthMax then dispatches to any managed override.
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdvanceWidthMax;
		}

		static Delegate? cb_setAdvanceWidthMax_I;
		static Delegate GetSetAdvanceWidthMax_IHandler ()
		{
			if (cb_setAdvanceWidthMax_I == null)
				cb_setAdvanceWidthMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAdvanceWidthMax_I);
			return cb_setAdvanceWidthMax_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetAdvanceWidthMax: it resolves the managed peer the same way
		/// and assigns the int Java passed in, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetAdvanceWidthMax_I (IntPtr jnienv, IntPtr native__this, int advanceWidthMaxValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdvanceWidthMax = advanceWidthMaxValue;
		}

		/// <summary>
		/// Java's int maps to a 32-bit C# int, which is why this property and NumberOfHMetrics use
		/// Int32 calls and the (I) descriptors while most others use short. The unsafe modifier is
		/// needed only for the stackalloc in the setter.
		/// </summary>
		public virtual unsafe int AdvanceWidthMax {
			[Register ("getAdvanceWidthMax", "()I", "GetGetAdvanceWidthMaxHandler")]
			get {
				const string __id = "getAdvanceWidthMax.()I";
				// The id string joins the Java method name and its JNI descriptor: "()I" means no
				// arguments and an int result. Passing null for the argument pointer is correct
				// because the method takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAdvanceWidthMax", "(I)V", "GetSetAdvanceWidthMax_IHandler")]
			set {
				const string __id = "setAdvanceWidthMax.(I)V";
				// A one-element argument buffer on the stack holds the single int, so no heap
				// array is allocated per call. The buffer lives only until the setter returns,
				// which is enough because the JNI call completes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The void variant is used because the descriptor "(I)V" declares no return value.
				// For example, setting AdvanceWidthMax = 1200 packs 1200 into __args[0] and
				// invokes setAdvanceWidthMax(int) on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as for AdvanceWidthMax, but the delegate shape returns a short,
		/// matching the "()S" descriptor of getAscender.
		/// </summary>
		static Delegate? cb_getAscender;
		static Delegate GetGetAscenderHandler ()
		{
			if (cb_getAscender == null)
				cb_getAscender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetAscender);
			return cb_getAscender;
		}

		/// <summary>
		/// Returns the managed peer's Ascender to a Java caller as a 16-bit value. The Java short
		/// and the C# short share the same signed range, -32768 to 32767, so the value is not
		/// narrowed or widened on the way.
		/// </summary>
		static short n_GetAscender (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ascender;
		}

		static Delegate? cb_setAscender_S;
		static Delegate GetSetAscender_SHandler ()
		{
			if (cb_setAscender_S == null)
				cb_setAscender_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetAscender_S);
			return cb_setAscender_S;
		}

		static void n_SetAscender_S (IntPtr jnienv, IntPtr native__this, short ascenderValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Ascender = ascenderValue;
		}

		/// <summary>
		/// Signed 16-bit property backed entirely by the Java object: each get and set is a
		/// separate JNI call, and nothing is cached on the managed side. For example, after
		/// Ascender = 800, the next read goes back to Java and returns whatever getAscender
		/// reports.
		/// </summary>
		public virtual unsafe short Ascender {
			[Register ("getAscender", "()S", "GetGetAscenderHandler")]
			get {
				const string __id = "getAscender.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setAscender", "(S)V", "GetSetAscender_SHandler")]
			set {
				// "(S)V" declares one short parameter and no result. The short value is wrapped in
				// a JniArgumentValue exactly as the int was for AdvanceWidthMax; only the
				// descriptor and the Java method differ.
				const string __id = "setAscender.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCaretSlopeRise. Like every cb_ field here, it is private to one
		/// Java method, so the caches for getters and setters never share a delegate.
		/// </summary>
		static Delegate? cb_getCaretSlopeRise;
		static Delegate GetGetCaretSlopeRiseHandler ()
		{
			if (cb_getCaretSlopeRise == null)
				cb_getCaretSlopeRise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCaretSlopeRise);
			return cb_getCaretSlopeRise;
		}

		static short n_GetCaretSlopeRise (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CaretSlopeRise;
		}

		static Delegate? cb_setCaretSlopeRise_S;
		static Delegate GetSetCaretSlopeRise_SHandler ()
		{
			if (cb_setCaretSlopeRise_S == null)
				cb_setCaretSlopeRise_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetCaretSlopeRise_S);
			return cb_setCaretSlopeRise_S;
		}

		/// <summary>
		/// Lets Java code, or a Java subclass calling super, reach a managed override of the
		/// CaretSlopeRise setter with the short it passed.
		/// </summary>
		static void n_SetCaretSlopeRise_S (IntPtr jnienv, IntPtr native__this, short caretSlopeRiseValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CaretSlopeRise = caretSlopeRiseValue;
		}

		/// <summary>
		/// Short property forwarded to getCaretSlopeRise and setCaretSlopeRise. The managed side
		/// performs no range check or validation; any check lives in the Java methods.
		/// </summary>
		public virtual unsafe short CaretSlopeRise {
			[Register ("getCaretSlopeRise", "()S", "GetGetCaretSlopeRiseHandler")]
			get {
				const string __id = "getCaretSlopeRise.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setCaretSlopeRise", "(S)V", "GetSetCaretSlopeRise_SHandler")]
			set {
				const string __id = "setCaretSlopeRise.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCaretSlopeRun, filled on the first call of the connector below and
		/// then reused.
		/// </summary>
		static Delegate? cb_getCaretSlopeRun;
		static Delegate GetGetCaretSlopeRunHandler ()
		{
			if (cb_getCaretSlopeRun == null)
				cb_getCaretSlopeRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCaretSlopeRun);
			return cb_getCaretSlopeRun;
		}

		static short n_GetCaretSlopeRun (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CaretSlopeRun;
		}

		static Delegate? cb_setCaretSlopeRun_S;
		static Delegate GetSetCaretSlopeRun_SHandler ()
		{
			if (cb_setCaretSlopeRun_S == null)
				cb_setCaretSlopeRun_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetCaretSlopeRun_S);
			return cb_setCaretSlopeRun_S;
		}

		static void n_SetCaretSlopeRun_S (IntPtr jnienv, IntPtr native__this, short caretSlopeRunValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CaretSlopeRun = caretSlopeRunValue;
		}

		/// <summary>
		/// Short property forwarded to getCaretSlopeRun and setCaretSlopeRun. Because it is
		/// virtual, a subclass overriding it changes what both managed callers and Java callers,
		/// through n_GetCaretSlopeRun, observe.
		/// </summary>
		public virtual unsafe short CaretSlopeRun {
			[Register ("getCaretSlopeRun", "()S", "GetGetCaretSlopeRunHandler")]
			get {
				const string __id = "getCaretSlopeRun.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setCaretSlopeRun", "(S)V", "GetSetCaretSlopeRun_SHandler")]
			set {
				const string __id = "setCaretSlopeRun.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDescender, built from n_GetDescender with the same two-pointer,
		/// short-result shape as the other short getters.
		/// </summary>
		static Delegate? cb_getDescender;
		static Delegate GetGetDescenderHandler ()
		{
			if (cb_getDescender == null)
				cb_getDescender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetDescender);
			return cb_getDescender;
		}

		static short n_GetDescender (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Descender;
		}

		static Delegate? cb_setDescender_S;
		static Delegate GetSetDescender_SHandler ()
		{
			if (cb_setDescender_S == null)
				cb_setDescender_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetDescender_S);
			return cb_setDescender_S;
		}

		static void n_SetDescender_S (IntPtr jnienv, IntPtr native__this, short descenderValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Descender = descenderValue;
		}

		/// <summary>
		/// Short property mapped to getDescender and setDescender. The value is signed, so negative
		/// numbers pass through unchanged in both directions.
		/// </summary>
		public virtual unsafe short Descender {
			[Register ("getDescender", "()S", "GetGetDescenderHandler")]
			get {
				const string __id = "getDescender.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setDescender", "(S)V", "GetSetDescender_SHandler")]
			set {
				const string __id = "setDescender.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getLineGap; stays null until the runtime first asks for the native
		/// entry point of that method.
		/// </summary>
		static Delegate? cb_getLineGap;
		static Delegate GetGetLineGapHandler ()
		{
			if (cb_getLineGap == null)
				cb_getLineGap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetLineGap);
			return cb_getLineGap;
		}

		static short n_GetLineGap (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LineGap;
		}

		static Delegate? cb_setLineGap_S;
		static Delegate GetSetLineGap_SHandler ()
		{
			if (cb_setLineGap_S == null)
				cb_setLineGap_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetLineGap_S);
			return cb_setLineGap_S;
		}

		static void n_SetLineGap_S (IntPtr jnienv, IntPtr native__this, short lineGapValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LineGap = lineGapValue;
		}

		/// <summary>
		/// Short property mapped to getLineGap and setLineGap. Each access costs one JNI
		/// transition, so a caller that needs the value repeatedly should read it once into a
		/// local.
		/// </summary>
		public virtual unsafe short LineGap {
			[Register ("getLineGap", "()S", "GetGetLineGapHandler")]
			get {
				const string __id = "getLineGap.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setLineGap", "(S)V", "GetSetLineGap_SHandler")]
			set {
				const string __id = "setLineGap.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMetricDataFormat, created lazily by the connector below.
		/// </summary>
		static Delegate? cb_getMetricDataFormat;
		static Delegate GetGetMetricDataFormatHandler ()
		{
			if (cb_getMetricDataFormat == null)
				cb_getMetricDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetMetricDataFormat);
			return cb_getMetricDataFormat;
		}

		static short n_GetMetricDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MetricDataFormat;
		}

		static Delegate? cb_setMetricDataFormat_S;
		static Delegate GetSetMetricDataFormat_SHandler ()
		{
			if (cb_setMetricDataFormat_S == null)
				cb_setMetricDataFormat_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetMetricDataFormat_S);
			return cb_setMetricDataFormat_S;
		}

		static void n_SetMetricDataFormat_S (IntPtr jnienv, IntPtr native__this, short metricDataFormatValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MetricDataFormat = metricDataFormatValue;
		}

		/// <summary>
		/// Short property mapped to getMetricDataFormat and setMetricDataFormat. The binding treats
		/// it as an opaque number and does not interpret its value.
		/// </summary>
		public virtual unsafe short MetricDataFormat {
			[Register ("getMetricDataFormat", "()S", "GetGetMetricDataFormatHandler")]
			get {
				const string __id = "getMetricDataFormat.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setMetricDataFormat", "(S)V", "GetSetMetricDataFormat_SHandler")]
			set {
				const string __id = "setMetricDataFormat.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinLeftSideBearing; this connector and the cache for the setter
		/// below follow the same pattern as the other short properties.
		/// </summary>
		static Delegate? cb_getMinLeftSideBearing;
		static Delegate GetGetMinLeftSideBearingHandler ()
		{
			if (cb_getMinLeftSideBearing == null)
				cb_getMinLeftSideBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetMinLeftSideBearing);
			return cb_getMinLeftSideBearing;
		}

		static short n_GetMinLeftSideBearing (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinLeftSideBearing;
		}

		static Delegate? cb_setMinLeftSideBearing_S;
		static Delegate GetSetMinLeftSideBearing_SHandler ()
		{
			if (cb_setMinLeftSideBearing_S == null)
				cb_setMinLeftSideBearing_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetMinLeftSideBearing_S);
			return cb_setMinLeftSideBearing_S;
		}

		static void n_SetMinLeftSideBearing_S (IntPtr jnienv, IntPtr native__this, short minLeftSideBearingValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinLeftSideBearing = minLeftSideBearingValue;
		}

		/// <summary>
		/// Short property mapped to getMinLeftSideBearing and setMinLeftSideBearing, using the
		/// "()S" and "(S)V" descriptors.
		/// </summary>
		public virtual unsafe short MinLeftSideBearing {
			[Register ("getMinLeftSideBearing", "()S", "GetGetMinLeftSideBearingHandler")]
			get {
				const string __id = "getMinLeftSideBearing.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setMinLeftSideBearing", "(S)V", "GetSetMinLeftSideBearing_SHandler")]
			set {
				const string __id = "setMinLeftSideBearing.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMinRightSideBearing, populated on first use.
		/// </summary>
		static Delegate? cb_getMinRightSideBearing;
		static Delegate GetGetMinRightSideBearingHandler ()
		{
			if (cb_getMinRightSideBearing == null)
				cb_getMinRightSideBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetMinRightSideBearing);
			return cb_getMinRightSideBearing;
		}

		static short n_GetMinRightSideBearing (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinRightSideBearing;
		}

		static Delegate? cb_setMinRightSideBearing_S;
		static Delegate GetSetMinRightSideBearing_SHandler ()
		{
			if (cb_setMinRightSideBearing_S == null)
				cb_setMinRightSideBearing_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetMinRightSideBearing_S);
			return cb_setMinRightSideBearing_S;
		}

		static void n_SetMinRightSideBearing_S (IntPtr jnienv, IntPtr native__this, short minRightSideBearingValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinRightSideBearing = minRightSideBearingValue;
		}

		/// <summary>
		/// Short property mapped to getMinRightSideBearing and setMinRightSideBearing; reads and
		/// writes go straight to the Java object with nothing stored on the managed side.
		/// </summary>
		public virtual unsafe short MinRightSideBearing {
			[Register ("getMinRightSideBearing", "()S", "GetGetMinRightSideBearingHandler")]
			get {
				const string __id = "getMinRightSideBearing.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setMinRightSideBearing", "(S)V", "GetSetMinRightSideBearing_SHandler")]
			set {
				const string __id = "setMinRightSideBearing.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNumberOfHMetrics. Its delegate shape returns an int rather than a
		/// short, because the Java getter is declared "()I".
		/// </summary>
		static Delegate? cb_getNumberOfHMetrics;
		static Delegate GetGetNumberOfHMetricsHandler ()
		{
			if (cb_getNumberOfHMetrics == null)
				cb_getNumberOfHMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfHMetrics);
			return cb_getNumberOfHMetrics;
		}

		/// <summary>
		/// Returns the managed peer's NumberOfHMetrics to Java as a 32-bit int, so counts above the
		/// short range, such as 40000, pass through intact.
		/// </summary>
		static int n_GetNumberOfHMetrics (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NumberOfHMetrics;
		}

		static Delegate? cb_setNumberOfHMetrics_I;
		static Delegate GetSetNumberOfHMetrics_IHandler ()
		{
			if (cb_setNumberOfHMetrics_I == null)
				cb_setNumberOfHMetrics_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumberOfHMetrics_I);
			return cb_setNumberOfHMetrics_I;
		}

		static void n_SetNumberOfHMetrics_I (IntPtr jnienv, IntPtr native__this, int numberOfHMetricsValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NumberOfHMetrics = numberOfHMetricsValue;
		}

		/// <summary>
		/// Int property mapped to getNumberOfHMetrics and setNumberOfHMetrics, using Int32 calls
		/// and the (I) descriptors like AdvanceWidthMax. Changing its type to short would break the
		/// descriptor match with the Java methods.
		/// </summary>
		public virtual unsafe int NumberOfHMetrics {
			[Register ("getNumberOfHMetrics", "()I", "GetGetNumberOfHMetricsHandler")]
			get {
				const string __id = "getNumberOfHMetrics.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setNumberOfHMetrics", "(I)V", "GetSetNumberOfHMetrics_IHandler")]
			set {
				const string __id = "setNumberOfHMetrics.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReserved1. The five Reserved properties share one shape; each has
		/// its own two caches and its own pair of Java methods.
		/// </summary>
		static Delegate? cb_getReserved1;
		static Delegate GetGetReserved1Handler ()
		{
			if (cb_getReserved1 == null)
				cb_getReserved1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved1);
			return cb_getReserved1;
		}

		static short n_GetReserved1 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved1;
		}

		static Delegate? cb_setReserved1_S;
		static Delegate GetSetReserved1_SHandler ()
		{
			if (cb_setReserved1_S == null)
				cb_setReserved1_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetReserved1_S);
			return cb_setReserved1_S;
		}

		static void n_SetReserved1_S (IntPtr jnienv, IntPtr native__this, short reserved1Value)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved1 = reserved1Value;
		}

		/// <summary>
		/// Short property mapped to getReserved1 and setReserved1; the binding passes the value
		/// through without checking or defaulting it.
		/// </summary>
		public virtual unsafe short Reserved1 {
			[Register ("getReserved1", "()S", "GetGetReserved1Handler")]
			get {
				const string __id = "getReserved1.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setReserved1", "(S)V", "GetSetReserved1_SHandler")]
			set {
				const string __id = "setReserved1.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReserved2, created the first time the runtime resolves that Java
		/// method to managed code.
		/// </summary>
		static Delegate? cb_getReserved2;
		static Delegate GetGetReserved2Handler ()
		{
			if (cb_getReserved2 == null)
				cb_getReserved2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved2);
			return cb_getReserved2;
		}

		static short n_GetReserved2 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved2;
		}

		static Delegate? cb_setReserved2_S;
		static Delegate GetSetReserved2_SHandler ()
		{
			if (cb_setReserved2_S == null)
				cb_setReserved2_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetReserved2_S);
			return cb_setReserved2_S;
		}

		static void n_SetReserved2_S (IntPtr jnienv, IntPtr native__this, short reserved2Value)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved2 = reserved2Value;
		}

		/// <summary>
		/// Short property mapped to getReserved2 and setReserved2, with the same "()S" and "(S)V"
		/// forwarding as Reserved1.
		/// </summary>
		public virtual unsafe short Reserved2 {
			[Register ("getReserved2", "()S", "GetGetReserved2Handler")]
			get {
				const string __id = "getReserved2.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setReserved2", "(S)V", "GetSetReserved2_SHandler")]
			set {
				const string __id = "setReserved2.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReserved3, used only when Java calls into managed code.
		/// </summary>
		static Delegate? cb_getReserved3;
		static Delegate GetGetReserved3Handler ()
		{
			if (cb_getReserved3 == null)
				cb_getReserved3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved3);
			return cb_getReserved3;
		}

		static short n_GetReserved3 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved3;
		}

		static Delegate? cb_setReserved3_S;
		static Delegate GetSetReserved3_SHandler ()
		{
			if (cb_setReserved3_S == null)
				cb_setReserved3_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetReserved3_S);
			return cb_setReserved3_S;
		}

		static void n_SetReserved3_S (IntPtr jnienv, IntPtr native__this, short reserved3Value)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved3 = reserved3Value;
		}

		/// <summary>
		/// Short property mapped to getReserved3 and setReserved3.
		/// </summary>
		public virtual unsafe short Reserved3 {
			[Register ("getReserved3", "()S", "GetGetReserved3Handler")]
			get {
				const string __id = "getReserved3.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setReserved3", "(S)V", "GetSetReserved3_SHandler")]
			set {
				const string __id = "setReserved3.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReserved4; like the others it is static, so one delegate serves
		/// every instance of this class.
		/// </summary>
		static Delegate? cb_getReserved4;
		static Delegate GetGetReserved4Handler ()
		{
			if (cb_getReserved4 == null)
				cb_getReserved4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved4);
			return cb_getReserved4;
		}

		static short n_GetReserved4 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved4;
		}

		static Delegate? cb_setReserved4_S;
		static Delegate GetSetReserved4_SHandler ()
		{
			if (cb_setReserved4_S == null)
				cb_setReserved4_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetReserved4_S);
			return cb_setReserved4_S;
		}

		static void n_SetReserved4_S (IntPtr jnienv, IntPtr native__this, short reserved4Value)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved4 = reserved4Value;
		}

		/// <summary>
		/// Short property mapped to getReserved4 and setReserved4.
		/// </summary>
		public virtual unsafe short Reserved4 {
			[Register ("getReserved4", "()S", "GetGetReserved4Handler")]
			get {
				const string __id = "getReserved4.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setReserved4", "(S)V", "GetSetReserved4_SHandler")]
			set {
				const string __id = "setReserved4.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getReserved5, the last of the five Reserved getters.
		/// </summary>
		static Delegate? cb_getReserved5;
		static Delegate GetGetReserved5Handler ()
		{
			if (cb_getReserved5 == null)
				cb_getReserved5 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved5);
			return cb_getReserved5;
		}

		static short n_GetReserved5 (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved5;
		}

		static Delegate? cb_setReserved5_S;
		static Delegate GetSetReserved5_SHandler ()
		{
			if (cb_setReserved5_S == null)
				cb_setReserved5_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetReserved5_S);
			return cb_setReserved5_S;
		}

		static void n_SetReserved5_S (IntPtr jnienv, IntPtr native__this, short reserved5Value)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reserved5 = reserved5Value;
		}

		/// <summary>
		/// Short property mapped to getReserved5 and setReserved5.
		/// </summary>
		public virtual unsafe short Reserved5 {
			[Register ("getReserved5", "()S", "GetGetReserved5Handler")]
			get {
				const string __id = "getReserved5.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setReserved5", "(S)V", "GetSetReserved5_SHandler")]
			set {
				const string __id = "setReserved5.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getVersion. Its delegate shape returns a float to match the "()F"
		/// descriptor, the only floating-point member of this class.
		/// </summary>
		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the managed peer's Version to Java as a 32-bit float; Java float and C# float
		/// are both single precision, so no rounding occurs across the boundary.
		/// </summary>
		static float n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version;
		}

		static Delegate? cb_setVersion_F;
		static Delegate GetSetVersion_FHandler ()
		{
			if (cb_setVersion_F == null)
				cb_setVersion_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetVersion_F);
			return cb_setVersion_F;
		}

		static void n_SetVersion_F (IntPtr jnienv, IntPtr native__this, float versionValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version = versionValue;
		}

		/// <summary>
		/// Float property forwarded with InvokeVirtualSingleMethod, the JNI call for a float
		/// result; an Int16 or Int32 call here would not match the "()F" descriptor. For example,
		/// Version = 1.0f is stored in one JniArgumentValue and passed to setVersion(float).
		/// </summary>
		public virtual unsafe float Version {
			[Register ("getVersion", "()F", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()F";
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
		/// Delegate cache for getXMaxExtent, the last lazily built delegate in the class.
		/// </summary>
		static Delegate? cb_getXMaxExtent;
		static Delegate GetGetXMaxExtentHandler ()
		{
			if (cb_getXMaxExtent == null)
				cb_getXMaxExtent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetXMaxExtent);
			return cb_getXMaxExtent;
		}

		static short n_GetXMaxExtent (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.XMaxExtent;
		}

		static Delegate? cb_setXMaxExtent_S;
		static Delegate GetSetXMaxExtent_SHandler ()
		{
			if (cb_setXMaxExtent_S == null)
				cb_setXMaxExtent_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetXMaxExtent_S);
			return cb_setXMaxExtent_S;
		}

		/// <summary>
		/// Writes the short Java supplies into XMaxExtent on the managed peer. The parameter name
		/// drops the leading X, but it is the same property.
		/// </summary>
		static void n_SetXMaxExtent_S (IntPtr jnienv, IntPtr native__this, short maxExtentValue)
		{
			Java.Lang.Object.GetObject<HorizontalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.XMaxExtent = maxExtentValue;
		}

		/// <summary>
		/// Short property mapped to getXMaxExtent and setXMaxExtent, with the same "()S" and "(S)V"
		/// forwarding as the other 16-bit members.
		/// </summary>
		public virtual unsafe short XMaxExtent {
			[Register ("getXMaxExtent", "()S", "GetGetXMaxExtentHandler")]
			get {
				const string __id = "getXMaxExtent.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[Register ("setXMaxExtent", "(S)V", "GetSetXMaxExtent_SHandler")]
			set {
				const string __id = "setXMaxExtent.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Member table that every property, class_ref and the Threshold overrides depend on. It
		/// binds the Java class path to this managed type and looks up and caches the Java method
		/// ids behind the "name.(signature)" strings. It is declared last, but as a static field it
		/// is initialized before any member here can use it.
		/// </summary>
		static readonly JniPeerMembers _members =new XAPeerMembers ("com/telvoto/fontbox/ttf/HorizontalHeaderTable", typeof (HorizontalHeaderTable));
	}
}
