/*
 * Exposes the fields of an object of a Java table class and lets a managed subclass answer Java's
 * calls for them. Calls cross in two directions. From managed code, each getter, setter or method
 * builds an id from the Java method name plus its JNI signature, packs its arguments on the stack,
 * and asks the shared static _members table to invoke that method on this object. From Java, the
 * connector named in each Register attribute returns a cached delegate around an n_ method, which
 * finds the managed peer and calls the matching virtual member. Arrays and strings are copied at
 * every crossing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/PostScriptTable", DoNotGenerateAcw=true)]
	public partial class PostScriptTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {
		/// <summary>
		/// Cached handler delegates, one for each Java method that a managed subclass can override.
		/// Each starts null and is filled on first use by its Get...Handler method. Holding the
		/// delegate in a static field keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getFormatType;
		static Delegate cb_setFormatType_F;
		static Delegate cb_getIsFixedPitch;
		static Delegate cb_setIsFixedPitch_J;
		static Delegate cb_getItalicAngle;
		static Delegate cb_setItalicAngle_F;
		static Delegate cb_getMaxMemType1;
		static Delegate cb_setMaxMemType1_J;
		static Delegate cb_getMaxMemType42;
		static Delegate cb_setMaxMemType42_J;
		static Delegate cb_getMinMemType1;
		static Delegate cb_getMinMemType42;
		static Delegate cb_setMinMemType42_J;
		static Delegate cb_getUnderlinePosition;
		static Delegate cb_setUnderlinePosition_S;
		static Delegate cb_getUnderlineThickness;
		static Delegate cb_setUnderlineThickness_S;
		static Delegate cb_getGlyphNames;
		static Delegate cb_getName_I;
		static Delegate cb_setGlyphNames_arrayLjava_lang_String_;
		/// <summary>
		/// This field, its handler and SetMimMemType1 must keep names that match the strings in the
		/// Register attribute and the Java method setMimMemType1. The runtime finds the connector
		/// by that string, so renaming one side alone breaks the link.
		/// </summary>
		static Delegate cb_setMimMemType1_J;

		/// <summary>
		/// Returns the handle of the Java class held by _members. The new modifier hides the base's
		/// class_ref, so this class uses its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's peer table, so every lookup it does by name and
		/// signature searches this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class and the managed type where these members are declared. The runtime
		/// compares them with the object's actual type when choosing between virtual and
		/// non-virtual calls.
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
		/// Protected, so only subclasses, or the runtime adopting an existing reference, can build
		/// one. The transfer value decides who owns javaReference.
		/// </summary>
		protected PostScriptTable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named in the Register attribute of the FormatType getter. The first call wraps
		/// n_GetFormatType in a _JniMarshal_PP_F delegate (two pointers in, a float out) and stores
		/// it. Later calls return the stored delegate.
		/// </summary>
		static Delegate GetGetFormatTypeHandler ()
		{
			if (cb_getFormatType == null)
				cb_getFormatType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFormatType);
			return cb_getFormatType;
		}

		/// <summary>
		/// Java enters here when getFormatType runs on an object whose managed type overrides it.
		/// GetObject finds the managed peer for native__this without taking over the caller's
		/// reference. Reading the virtual FormatType then runs the override.
		/// </summary>
		static float n_GetFormatType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FormatType;
		}

		static Delegate GetSetFormatType_FHandler ()
		{
			if (cb_setFormatType_F == null)
				cb_setFormatType_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetFormatType_F);
			return cb_setFormatType_F;
		}

		/// <summary>
		/// Setter path from Java: the float arrives as the third argument and is assigned through
		/// the virtual property, so an overriding setter receives it.
		/// </summary>
		static void n_SetFormatType_F (IntPtr jnienv, IntPtr native__this, float formatTypeValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FormatType = formatTypeValue;
		}

		/// <summary>
		/// Reads and writes the Java float through getFormatType and setFormatType. Each id joins
		/// the method name and its JNI signature: "()F" takes nothing and returns a float, and
		/// "(F)V" takes a float and returns void.
		/// </summary>
		public virtual unsafe float FormatType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getFormatType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormatType", "()F", "GetGetFormatTypeHandler")]
			get {
				const string __id = "getFormatType.()F";

				// If this object is a managed subclass, the Java method of this class is called
				// non-virtually. A base call from an override therefore reaches Java's own code
				// instead of looping back through n_GetFormatType.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFormatType", "(F)V", "GetSetFormatType_FHandler")]
			set {
				const string __id = "setFormatType.(F)V";

			// The value goes into the single slot declared by "(F)V". The stack buffer lasts until
			// the setter returns, which covers the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// _JniMarshal_PP_J returns a long to match the J in "()J". The marshal type must agree
		/// with the signature, or the result would cross with the wrong width.
		/// </summary>
		static Delegate GetGetIsFixedPitchHandler ()
		{
			if (cb_getIsFixedPitch == null)
				cb_getIsFixedPitch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIsFixedPitch);
			return cb_getIsFixedPitch;
		}

		/// <summary>
		/// Finds the managed peer without owning the reference and returns its IsFixedPitch, which
		/// lets an override supply the value Java receives.
		/// </summary>
		static long n_GetIsFixedPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsFixedPitch;
		}

		static Delegate GetSetIsFixedPitch_JHandler ()
		{
			if (cb_setIsFixedPitch_J == null)
				cb_setIsFixedPitch_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetIsFixedPitch_J);
			return cb_setIsFixedPitch_J;
		}

		static void n_SetIsFixedPitch_J (IntPtr jnienv, IntPtr native__this, long isFixedPitchValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IsFixedPitch = isFixedPitchValue;
		}

		/// <summary>
		/// Carried as a 64-bit Java long (J), not as a boolean. Any value passes through unchanged
		/// in both directions, and nothing here maps it to true or false.
		/// </summary>
		public virtual unsafe long IsFixedPitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getIsFixedPitch' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIsFixedPitch", "()J", "GetGetIsFixedPitchHandler")]
			get {
				const string __id = "getIsFixedPitch.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIsFixedPitch", "(J)V", "GetSetIsFixedPitch_JHandler")]
			set {
				const string __id = "setIsFixedPitch.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Built once and reused, like every connector here. The float marshal shape matches the F
		/// in "()F".
		/// </summary>
		static Delegate GetGetItalicAngleHandler ()
		{
			if (cb_getItalicAngle == null)
				cb_getItalicAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetItalicAngle);
			return cb_getItalicAngle;
		}

		static float n_GetItalicAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ItalicAngle;
		}

		static Delegate GetSetItalicAngle_FHandler ()
		{
			if (cb_setItalicAngle_F == null)
				cb_setItalicAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetItalicAngle_F);
			return cb_setItalicAngle_F;
		}

		static void n_SetItalicAngle_F (IntPtr jnienv, IntPtr native__this, float italicAngleValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ItalicAngle = italicAngleValue;
		}

		/// <summary>
		/// The float crosses unchanged: a value such as -12.5 goes into the argument slot and comes
		/// back out of InvokeVirtualSingleMethod with no conversion.
		/// </summary>
		public virtual unsafe float ItalicAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getItalicAngle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItalicAngle", "()F", "GetGetItalicAngleHandler")]
			get {
				const string __id = "getItalicAngle.()F";

				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setItalicAngle", "(F)V", "GetSetItalicAngle_FHandler")]
			set {
				const string __id = "setItalicAngle.(F)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// The delegate returns a long for getMaxMemType1, whose signature "()J" declares a 64-bit
		/// result.
		/// </summary>
		static Delegate GetGetMaxMemType1Handler ()
		{
			if (cb_getMaxMemType1 == null)
				cb_getMaxMemType1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxMemType1);
			return cb_getMaxMemType1;
		}

		static long n_GetMaxMemType1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxMemType1;
		}

		static Delegate GetSetMaxMemType1_JHandler ()
		{
			if (cb_setMaxMemType1_J == null)
				cb_setMaxMemType1_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxMemType1_J);
			return cb_setMaxMemType1_J;
		}

		static void n_SetMaxMemType1_J (IntPtr jnienv, IntPtr native__this, long maxMemType1Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxMemType1 = maxMemType1Value;
		}

		/// <summary>
		/// Both accessors use J, a 64-bit long. The getter goes through InvokeVirtualInt64Method,
		/// and the setter packs the long into one argument slot.
		/// </summary>
		public virtual unsafe long MaxMemType1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getMaxMemType1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxMemType1", "()J", "GetGetMaxMemType1Handler")]
			get {
				const string __id = "getMaxMemType1.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxMemType1", "(J)V", "GetSetMaxMemType1_JHandler")]
			set {
				const string __id = "setMaxMemType1.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate GetGetMaxMemType42Handler ()
		{
			if (cb_getMaxMemType42 == null)
				cb_getMaxMemType42 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxMemType42);
			return cb_getMaxMemType42;
		}

		static long n_GetMaxMemType42 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxMemType42;
		}

		static Delegate GetSetMaxMemType42_JHandler ()
		{
			if (cb_setMaxMemType42_J == null)
				cb_setMaxMemType42_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxMemType42_J);
			return cb_setMaxMemType42_J;
		}

		static void n_SetMaxMemType42_J (IntPtr jnienv, IntPtr native__this, long maxMemType42Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxMemType42 = maxMemType42Value;
		}

		/// <summary>
		/// Same pairing as MaxMemType1, bound to getMaxMemType42 and setMaxMemType42 with the same
		/// "()J" and "(J)V" signatures.
		/// </summary>
		public virtual unsafe long MaxMemType42 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getMaxMemType42' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxMemType42", "()J", "GetGetMaxMemType42Handler")]
			get {
				const string __id = "getMaxMemType42.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMaxMemType42", "(J)V", "GetSetMaxMemType42_JHandler")]
			set {
				const string __id = "setMaxMemType42.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Only a getter connector exists for MinMemType1, so Java can route reads of this value to
		/// a managed override, but no setter by this name.
		/// </summary>
		static Delegate GetGetMinMemType1Handler ()
		{
			if (cb_getMinMemType1 == null)
				cb_getMinMemType1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinMemType1);
			return cb_getMinMemType1;
		}

		static long n_GetMinMemType1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MinMemType1;
		}

		/// <summary>
		/// Getter only: no setter is registered for this property. SetMimMemType1 further down is a
		/// separate method that also takes a long.
		/// </summary>
		public virtual unsafe long MinMemType1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getMinMemType1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinMemType1", "()J", "GetGetMinMemType1Handler")]
			get {
				const string __id = "getMinMemType1.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate GetGetMinMemType42Handler ()
		{
			if (cb_getMinMemType42 == null)
				cb_getMinMemType42 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMinMemType42);
			return cb_getMinMemType42;
		}

		static long n_GetMinMemType42 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MinMemType42;
		}

		static Delegate GetSetMinMemType42_JHandler ()
		{
			if (cb_setMinMemType42_J == null)
				cb_setMinMemType42_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMinMemType42_J);
			return cb_setMinMemType42_J;
		}

		static void n_SetMinMemType42_J (IntPtr jnienv, IntPtr native__this, long minMemType42Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MinMemType42 = minMemType42Value;
		}

		/// <summary>
		/// Unlike MinMemType1, this property has both a getter and a setter, each with its own
		/// Register attribute and connector.
		/// </summary>
		public virtual unsafe long MinMemType42 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getMinMemType42' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinMemType42", "()J", "GetGetMinMemType42Handler")]
			get {
				const string __id = "getMinMemType42.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMinMemType42", "(J)V", "GetSetMinMemType42_JHandler")]
			set {
				const string __id = "setMinMemType42.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// _JniMarshal_PP_S returns a 16-bit short, the S in "()S".
		/// </summary>
		static Delegate GetGetUnderlinePositionHandler ()
		{
			if (cb_getUnderlinePosition == null)
				cb_getUnderlinePosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetUnderlinePosition);
			return cb_getUnderlinePosition;
		}

		static short n_GetUnderlinePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UnderlinePosition;
		}

		static Delegate GetSetUnderlinePosition_SHandler ()
		{
			if (cb_setUnderlinePosition_S == null)
				cb_setUnderlinePosition_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetUnderlinePosition_S);
			return cb_setUnderlinePosition_S;
		}

		static void n_SetUnderlinePosition_S (IntPtr jnienv, IntPtr native__this, short underlinePositionValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnderlinePosition = underlinePositionValue;
		}

		/// <summary>
		/// Carried as a 16-bit short in both directions, so values stay within -32768 to 32767. A
		/// negative position such as -100 passes through unchanged.
		/// </summary>
		public virtual unsafe short UnderlinePosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getUnderlinePosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnderlinePosition", "()S", "GetGetUnderlinePositionHandler")]
			get {
				const string __id = "getUnderlinePosition.()S";

				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setUnderlinePosition", "(S)V", "GetSetUnderlinePosition_SHandler")]
			set {
				const string __id = "setUnderlinePosition.(S)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		static Delegate GetGetUnderlineThicknessHandler ()
		{
			if (cb_getUnderlineThickness == null)
				cb_getUnderlineThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetUnderlineThickness);
			return cb_getUnderlineThickness;
		}

		static short n_GetUnderlineThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UnderlineThickness;
		}

		static Delegate GetSetUnderlineThickness_SHandler ()
		{
			if (cb_setUnderlineThickness_S == null)
				cb_setUnderlineThickness_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetUnderlineThickness_S);
			return cb_setUnderlineThickness_S;
		}

		static void n_SetUnderlineThickness_S (IntPtr jnienv, IntPtr native__this, short underlineThicknessValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnderlineThickness = underlineThicknessValue;
		}

		/// <summary>
		/// Same 16-bit short handling as UnderlinePosition, bound to getUnderlineThickness and
		/// setUnderlineThickness.
		/// </summary>
		public virtual unsafe short UnderlineThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getUnderlineThickness' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnderlineThickness", "()S", "GetGetUnderlineThicknessHandler")]
			get {
				const string __id = "getUnderlineThickness.()S";

				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setUnderlineThickness", "(S)V", "GetSetUnderlineThickness_SHandler")]
			set {
				const string __id = "setUnderlineThickness.(S)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// _JniMarshal_PP_L returns an object reference as an IntPtr, used here for the String
		/// array.
		/// </summary>
		static Delegate GetGetGlyphNamesHandler ()
		{
			if (cb_getGlyphNames == null)
				cb_getGlyphNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlyphNames);
			return cb_getGlyphNames;
		}

		static IntPtr n_GetGlyphNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed string[] from the possibly overridden GetGlyphNames into a new
			// Java String array, and hands that local reference back to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetGlyphNames ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getGlyphNames' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getGlyphNames", "()[Ljava/lang/String;", "GetGetGlyphNamesHandler")]
		public virtual unsafe string[] GetGlyphNames ()
		{
			const string __id = "getGlyphNames.()[Ljava/lang/String;";

			// The Java array comes back as a local reference. GetArray copies its elements into a
			// managed string[], and TransferLocalRef has it take over and release that reference.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate GetGetName_IHandler ()
		{
			if (cb_getName_I == null)
				cb_getName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetName_I);
			return cb_getName_I;
		}

		/// <summary>
		/// The gid arrives as a Java int. The managed GetName result is turned into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetName_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetName (gid));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "GetGetName_IHandler")]
		public virtual unsafe string GetName (int gid)
		{
			const string __id = "getName.(I)Ljava/lang/String;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gid);
			// getName takes an int (I) and returns a String. GetString converts the returned
			// reference into a managed string and releases the local reference.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetGlyphNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_setGlyphNames_arrayLjava_lang_String_ == null)
				cb_setGlyphNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlyphNames_arrayLjava_lang_String_);
			return cb_setGlyphNames_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java enters here when setGlyphNames is overridden in managed code. The steps run in
		/// order: copy the Java array in, call the override, copy the array back out.
		/// </summary>
		static void n_SetGlyphNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_glyphNamesValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the array reference belongs to the Java caller. The managed
			// array holds copies of its elements.
			string[] glyphNamesValue = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_glyphNamesValue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetGlyphNames (glyphNamesValue);
			// After the call, elements the managed override changed are written back into the
			// caller's Java array, so Java sees edits made in place. This step is skipped when the
			// converted array is null.
			if (glyphNamesValue != null)
				global::Android.Runtime.JNIEnv.CopyArray (glyphNamesValue, native_glyphNamesValue);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='setGlyphNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("setGlyphNames", "([Ljava/lang/String;)V", "GetSetGlyphNames_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetGlyphNames (string[] glyphNamesValue)
		{
			const string __id = "setGlyphNames.([Ljava/lang/String;)V";

			// Copies the managed strings into a new Java array. The finally block deletes this
			// local reference after the call.
			IntPtr native_glyphNamesValue = global::Android.Runtime.JNIEnv.NewArray (glyphNamesValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_glyphNamesValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. It copies any element changes Java made back
				// into the caller's array, then frees the local reference. Both steps are skipped
				// when glyphNamesValue is null.
				if (glyphNamesValue != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_glyphNamesValue, glyphNamesValue);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_glyphNamesValue);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (glyphNamesValue);
			}
		}

		static Delegate GetSetMimMemType1_JHandler ()
		{
			if (cb_setMimMemType1_J == null)
				cb_setMimMemType1_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMimMemType1_J);
			return cb_setMimMemType1_J;
		}

		/// <summary>
		/// Routes Java's setMimMemType1 to the virtual managed method, so an override receives the
		/// long.
		/// </summary>
		static void n_SetMimMemType1_J (IntPtr jnienv, IntPtr native__this, long mimMemType1Value)
		{
			global::Com.Telvoto.Fontbox.Ttf.PostScriptTable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.PostScriptTable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMimMemType1 (mimMemType1Value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='PostScriptTable']/method[@name='setMimMemType1' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setMimMemType1", "(J)V", "GetSetMimMemType1_JHandler")]
		public virtual unsafe void SetMimMemType1 (long mimMemType1Value)
		{
			// A plain method rather than a property setter. The long is passed to Java's
			// setMimMemType1 through the "(J)V" signature.
			const string __id = "setMimMemType1.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mimMemType1Value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The peer table shared by all instances. Every id string above is looked up against the
		/// Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/fontbox/ttf/PostScriptTable", typeof (global::Com.Telvoto.Fontbox.Ttf.PostScriptTable));
	}
}
