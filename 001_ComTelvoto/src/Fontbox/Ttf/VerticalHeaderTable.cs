/*
 * Exposes the header values of a Java table object to C#. Each read-only property forwards to the
 * matching Java getter through the shared `_members` lookup. A paired static `n_` method lets Java
 * call into a managed override of that property. Values arrive as Java int, short or float and
 * keep their signed Java ranges, so most properties here fall in -32768..32767. The static
 * `_members` field links the Java class name to this type, and every handle, property and callback
 * below resolves through it. The only constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/VerticalHeaderTable", DoNotGenerateAcw=true)]
	public class VerticalHeaderTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {
		/// <summary>
		/// Hides the base class's `class_ref` and returns the JNI class handle for this table's own
		/// Java class, taken from `_members`. Code in this type that asks for the class reference
		/// therefore gets this class, not the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own `_members`, so the base-class invoke helpers look up methods and
		/// fields on this Java class. If this returned the base's members, names such as
		/// `getAscender` would be looked up on the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType` below, this tells the `Java.Lang.Object` machinery which
		/// Java class and managed type this binding represents. The machinery uses that to tell a
		/// plain wrapper apart from a managed subclass.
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
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes over the given
		/// reference and releases it later, or leaves it with the caller.
		/// </summary>
		protected VerticalHeaderTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Caches the callback delegate for `AdvanceHeightMax`. It stays null until the handler
		/// below first runs; after that, the same delegate is reused.
		/// </summary>
		static Delegate cb_getAdvanceHeightMax;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the `Register` attribute on `AdvanceHeightMax`. The runtime
		/// looks it up by that name when a managed subclass overrides the property, to get a
		/// delegate Java can call.
		/// </summary>
		static Delegate GetGetAdvanceHeightMaxHandler ()
		{
			// Builds the delegate only on first use. The cast to a two-handle, Int32-returning
			// delegate type must match `n_GetAdvanceHeightMax` exactly, or the cast does not
			// compile.
			if (cb_getAdvanceHeightMax == null)
				cb_getAdvanceHeightMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdvanceHeightMax);
			return cb_getAdvanceHeightMax;
		}

		/// <summary>
		/// Entry point when Java calls `getAdvanceHeightMax` on an object whose managed type
		/// overrides the property. It finds the managed wrapper for `native__this` and reads the
		/// property, so the override's value goes back to Java.
		/// </summary>
		static int n_GetAdvanceHeightMax (IntPtr jnienv, IntPtr native__this)
		{
			// Uses `DoNotTransfer` because the reference belongs to the JNI call that is in
			// progress. Taking ownership here would release it out from under the caller.
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdvanceHeightMax;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java int, unlike most properties here, which are short. The virtual modifier
		/// and the `Register` attribute together let a managed override be reached from Java.
		/// </summary>
		public virtual unsafe int AdvanceHeightMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getAdvanceHeightMax' and count(parameter)=0]"
			[Register ("getAdvanceHeightMax", "()I", "GetGetAdvanceHeightMaxHandler")]
			get {
				// The key is the Java method name plus its JNI descriptor; `()I` means no
				// arguments and an int result. If the key does not match the Java method exactly,
				// the lookup fails the first time the getter runs.
				const string __id = "getAdvanceHeightMax.()I";
				// Passing null for the arguments matches the empty parameter list. When this
				// object is exactly this type, the call is virtual. For a managed subclass it is
				// made non-virtually, so an override reached from Java does not call back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as `cb_getAdvanceHeightMax`, here for `Ascender`.
		/// </summary>
		static Delegate cb_getAscender;
#pragma warning disable 0169
		static Delegate GetGetAscenderHandler ()
		{
			// The delegate type takes two handles and returns a 16-bit value, matching
			// `n_GetAscender`. Casting this short-returning method to an int-returning delegate
			// type would not compile.
			if (cb_getAscender == null)
				cb_getAscender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetAscender);
			return cb_getAscender;
		}

		/// <summary>
		/// A Java short maps to a C# short with the same signed range. For example, a Java value of
		/// -200 arrives here as -200, with no widening or sign change.
		/// </summary>
		static short n_GetAscender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ascender;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a signed 16-bit value from Java.
		/// </summary>
		public virtual unsafe short Ascender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getAscender' and count(parameter)=0]"
			[Register ("getAscender", "()S", "GetGetAscenderHandler")]
			get {
				// `()S` means no arguments and a short result.
				const string __id = "getAscender.()S";
				// `InvokeVirtualInt16Method` is the short-returning counterpart of the Int32 call
				// used by `AdvanceHeightMax`. The width of the invoke call must match the return
				// letter in `__id`.
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `CaretOffset`. It is filled by the handler below and reused after the
		/// first override lookup.
		/// </summary>
		static Delegate cb_getCaretOffset;
#pragma warning disable 0169
		static Delegate GetGetCaretOffsetHandler ()
		{
			if (cb_getCaretOffset == null)
				cb_getCaretOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCaretOffset);
			return cb_getCaretOffset;
		}

		/// <summary>
		/// Forwards a Java call to a managed override of `CaretOffset`, using the same non-owning
		/// wrapper lookup as the other `n_` methods.
		/// </summary>
		static short n_GetCaretOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CaretOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every getter in this type crosses into Java on each access; nothing is cached on the
		/// managed side. Reading a property in a loop costs one JNI call per read.
		/// </summary>
		public virtual unsafe short CaretOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getCaretOffset' and count(parameter)=0]"
			[Register ("getCaretOffset", "()S", "GetGetCaretOffsetHandler")]
			get {
				const string __id = "getCaretOffset.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// `CaretSlopeRise` and `CaretSlopeRun` each have their own delegate cache, handler and
		/// callback.
		/// </summary>
		static Delegate cb_getCaretSlopeRise;
#pragma warning disable 0169
		static Delegate GetGetCaretSlopeRiseHandler ()
		{
			if (cb_getCaretSlopeRise == null)
				cb_getCaretSlopeRise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCaretSlopeRise);
			return cb_getCaretSlopeRise;
		}

		static short n_GetCaretSlopeRise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CaretSlopeRise;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read by a separate Java call from `CaretSlopeRun`, so getting both values costs two
		/// round trips, and Java state could change between them.
		/// </summary>
		public virtual unsafe short CaretSlopeRise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getCaretSlopeRise' and count(parameter)=0]"
			[Register ("getCaretSlopeRise", "()S", "GetGetCaretSlopeRiseHandler")]
			get {
				const string __id = "getCaretSlopeRise.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		static Delegate cb_getCaretSlopeRun;
#pragma warning disable 0169
		static Delegate GetGetCaretSlopeRunHandler ()
		{
			if (cb_getCaretSlopeRun == null)
				cb_getCaretSlopeRun = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCaretSlopeRun);
			return cb_getCaretSlopeRun;
		}

		static short n_GetCaretSlopeRun (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CaretSlopeRun;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs with `CaretSlopeRise` above; both return shorts and follow the same pattern.
		/// </summary>
		public virtual unsafe short CaretSlopeRun {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getCaretSlopeRun' and count(parameter)=0]"
			[Register ("getCaretSlopeRun", "()S", "GetGetCaretSlopeRunHandler")]
			get {
				const string __id = "getCaretSlopeRun.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `Descender`.
		/// </summary>
		static Delegate cb_getDescender;
#pragma warning disable 0169
		static Delegate GetGetDescenderHandler ()
		{
			if (cb_getDescender == null)
				cb_getDescender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetDescender);
			return cb_getDescender;
		}

		static short n_GetDescender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Descender;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java getter returns, with no range or sign check on this side.
		/// </summary>
		public virtual unsafe short Descender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getDescender' and count(parameter)=0]"
			[Register ("getDescender", "()S", "GetGetDescenderHandler")]
			get {
				const string __id = "getDescender.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `LineGap`.
		/// </summary>
		static Delegate cb_getLineGap;
#pragma warning disable 0169
		static Delegate GetGetLineGapHandler ()
		{
			if (cb_getLineGap == null)
				cb_getLineGap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetLineGap);
			return cb_getLineGap;
		}

		static short n_GetLineGap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineGap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same short getter pattern. If a managed subclass overrides it, Java reaches the override
		/// through `GetGetLineGapHandler` and `n_GetLineGap`.
		/// </summary>
		public virtual unsafe short LineGap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getLineGap' and count(parameter)=0]"
			[Register ("getLineGap", "()S", "GetGetLineGapHandler")]
			get {
				const string __id = "getLineGap.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `MetricDataFormat`.
		/// </summary>
		static Delegate cb_getMetricDataFormat;
#pragma warning disable 0169
		static Delegate GetGetMetricDataFormatHandler ()
		{
			if (cb_getMetricDataFormat == null)
				cb_getMetricDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetMetricDataFormat);
			return cb_getMetricDataFormat;
		}

		static short n_GetMetricDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MetricDataFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `getMetricDataFormat` and returns its short result unchanged.
		/// </summary>
		public virtual unsafe short MetricDataFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getMetricDataFormat' and count(parameter)=0]"
			[Register ("getMetricDataFormat", "()S", "GetGetMetricDataFormatHandler")]
			get {
				const string __id = "getMetricDataFormat.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `MinBottomSideBearing`.
		/// </summary>
		static Delegate cb_getMinBottomSideBearing;
#pragma warning disable 0169
		static Delegate GetGetMinBottomSideBearingHandler ()
		{
			if (cb_getMinBottomSideBearing == null)
				cb_getMinBottomSideBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetMinBottomSideBearing);
			return cb_getMinBottomSideBearing;
		}

		static short n_GetMinBottomSideBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinBottomSideBearing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed short from Java. A negative result passes through as is.
		/// </summary>
		public virtual unsafe short MinBottomSideBearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getMinBottomSideBearing' and count(parameter)=0]"
			[Register ("getMinBottomSideBearing", "()S", "GetGetMinBottomSideBearingHandler")]
			get {
				const string __id = "getMinBottomSideBearing.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `MinTopSideBearing`.
		/// </summary>
		static Delegate cb_getMinTopSideBearing;
#pragma warning disable 0169
		static Delegate GetGetMinTopSideBearingHandler ()
		{
			if (cb_getMinTopSideBearing == null)
				cb_getMinTopSideBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetMinTopSideBearing);
			return cb_getMinTopSideBearing;
		}

		static short n_GetMinTopSideBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinTopSideBearing;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same short pattern as `MinBottomSideBearing`, read by its own Java call.
		/// </summary>
		public virtual unsafe short MinTopSideBearing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getMinTopSideBearing' and count(parameter)=0]"
			[Register ("getMinTopSideBearing", "()S", "GetGetMinTopSideBearingHandler")]
			get {
				const string __id = "getMinTopSideBearing.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `NumberOfVMetrics`.
		/// </summary>
		static Delegate cb_getNumberOfVMetrics;
#pragma warning disable 0169
		static Delegate GetGetNumberOfVMetricsHandler ()
		{
			// Uses the Int32 delegate type, like `AdvanceHeightMax`, because
			// `n_GetNumberOfVMetrics` returns int.
			if (cb_getNumberOfVMetrics == null)
				cb_getNumberOfVMetrics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfVMetrics);
			return cb_getNumberOfVMetrics;
		}

		static int n_GetNumberOfVMetrics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfVMetrics;
		}
#pragma warning restore 0169

		/// <summary>
		/// One of the two int-returning properties here; its descriptor below ends in `I`, and it
		/// calls the Int32 invoke method.
		/// </summary>
		public virtual unsafe int NumberOfVMetrics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getNumberOfVMetrics' and count(parameter)=0]"
			[Register ("getNumberOfVMetrics", "()I", "GetGetNumberOfVMetricsHandler")]
			get {
				const string __id = "getNumberOfVMetrics.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// `Reserved1` through `Reserved4` each keep their own delegate cache. The name in
		/// `Register`, the handler method and the `cb_` field must stay in step, or an override is
		/// not wired up.
		/// </summary>
		static Delegate cb_getReserved1;
#pragma warning disable 0169
		static Delegate GetGetReserved1Handler ()
		{
			if (cb_getReserved1 == null)
				cb_getReserved1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved1);
			return cb_getReserved1;
		}

		static short n_GetReserved1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reserved1;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain short getter, forwarded to Java `getReserved1`.
		/// </summary>
		public virtual unsafe short Reserved1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getReserved1' and count(parameter)=0]"
			[Register ("getReserved1", "()S", "GetGetReserved1Handler")]
			get {
				const string __id = "getReserved1.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		static Delegate cb_getReserved2;
#pragma warning disable 0169
		static Delegate GetGetReserved2Handler ()
		{
			if (cb_getReserved2 == null)
				cb_getReserved2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved2);
			return cb_getReserved2;
		}

		static short n_GetReserved2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reserved2;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain short getter, forwarded to Java `getReserved2`.
		/// </summary>
		public virtual unsafe short Reserved2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getReserved2' and count(parameter)=0]"
			[Register ("getReserved2", "()S", "GetGetReserved2Handler")]
			get {
				const string __id = "getReserved2.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		static Delegate cb_getReserved3;
#pragma warning disable 0169
		static Delegate GetGetReserved3Handler ()
		{
			if (cb_getReserved3 == null)
				cb_getReserved3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved3);
			return cb_getReserved3;
		}

		static short n_GetReserved3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reserved3;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain short getter, forwarded to Java `getReserved3`.
		/// </summary>
		public virtual unsafe short Reserved3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getReserved3' and count(parameter)=0]"
			[Register ("getReserved3", "()S", "GetGetReserved3Handler")]
			get {
				const string __id = "getReserved3.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		static Delegate cb_getReserved4;
#pragma warning disable 0169
		static Delegate GetGetReserved4Handler ()
		{
			if (cb_getReserved4 == null)
				cb_getReserved4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetReserved4);
			return cb_getReserved4;
		}

		static short n_GetReserved4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reserved4;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain short getter, forwarded to Java `getReserved4`.
		/// </summary>
		public virtual unsafe short Reserved4 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getReserved4' and count(parameter)=0]"
			[Register ("getReserved4", "()S", "GetGetReserved4Handler")]
			get {
				const string __id = "getReserved4.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `Version`, the only float property in this type.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			// The float-returning delegate type matches `n_GetVersion`'s single-precision result.
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetVersion);
			return cb_getVersion;
		}

		static float n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java float. The `F` in the descriptor and the call to
		/// `InvokeVirtualSingleMethod` must both match the Java getter's return type.
		/// </summary>
		public virtual unsafe float Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()F", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for `YMaxExtent`.
		/// </summary>
		static Delegate cb_getYMaxExtent;
#pragma warning disable 0169
		static Delegate GetGetYMaxExtentHandler ()
		{
			if (cb_getYMaxExtent == null)
				cb_getYMaxExtent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetYMaxExtent);
			return cb_getYMaxExtent;
		}

		static short n_GetYMaxExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.VerticalHeaderTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YMaxExtent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last short getter; same lookup, invoke and callback path as `Ascender`.
		/// </summary>
		public virtual unsafe short YMaxExtent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='VerticalHeaderTable']/method[@name='getYMaxExtent' and count(parameter)=0]"
			[Register ("getYMaxExtent", "()S", "GetGetYMaxExtentHandler")]
			get {
				const string __id = "getYMaxExtent.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		/// <summary>
		/// Links the Java class path to this managed type. The path must match the class-level
		/// `Register` attribute, because every handle, property and callback above resolves through
		/// this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/VerticalHeaderTable", typeof (VerticalHeaderTable));
	}
}
