/*
 * Lets managed code use a Java PDType3Font object through JNI, and lets managed subclasses answer
 * calls that Java makes on it. Each managed member finds its Java method in the shared _members
 * table by a "name.signature" key. It places any arguments in a stack-allocated JniArgumentValue
 * array, calls the Java side, and turns the returned value or local reference back into a managed
 * value. For each overridable member, a static cached delegate and an n_ callback carry calls the
 * other way: Java calls the callback, which finds the managed peer for the handle, reads the
 * managed member and returns the result to Java. Every call is made on the instance's Java handle,
 * so construction has to set that handle before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/PDType3Font", DoNotGenerateAcw=true)]
	public partial class PDType3Font : global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDSimpleFont
	{
		/// <summary>
		/// Binds the Java class name to this managed type. The class handle and every Java method
		/// below are looked up through this one shared table, so the JNI name here has to match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDType3Font", typeof (PDType3Font));
		/// <summary>
		/// Handle of the Java class, taken from _members; declared new so it hides the base class's
		/// class_ref of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Members that are resolved through the instance's JniPeerMembers use this class's table
		/// rather than the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds. Calls on a managed subclass instance can then be routed
		/// to this class's Java implementation, so a managed override that calls base does not
		/// re-enter itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose runtime type differs from it
		/// is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected PDType3Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDType3Font (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? fontDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already belongs to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dictionary is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here.
				__args [0] = new JniArgumentValue ((fontDictionary == null) ? IntPtr.Zero : fontDictionary.Handle);
				// Passing GetType() lets a managed subclass be created with its own matching Java
				// type; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				// TransferLocalRef hands that local reference to this wrapper as its handle, so
				// the wrapper is already bound to the Java object when FinishCreateInstance
				// completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps fontDictionary from being collected until the Java constructor that uses
				// its handle has returned.
				GC.KeepAlive (fontDictionary);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getBoundingBox; it is built on first request and
		/// then reused.
		/// </summary>
		static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on BoundingBox, so the runtime asks for
		/// it when a managed subclass is registered with Java. The null check makes repeated
		/// requests share one delegate.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Callback that Java calls. It gets the managed peer for native__this without taking over
		/// the caller's reference, reads BoundingBox (possibly overridden), and returns the result
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBoundingBox through the virtual-call path and wraps the returned local
		/// reference, taking ownership of it.
		/// </summary>
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				// Lookup key in the form name.signature; it has to match the Java method's name
				// and signature exactly, or the method cannot be found.
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getCharProcs, following the same lazy pattern as
		/// getBoundingBox.
		/// </summary>
		static Delegate? cb_getCharProcs;
#pragma warning disable 0169
		static Delegate GetGetCharProcsHandler ()
		{
			if (cb_getCharProcs == null)
				cb_getCharProcs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharProcs);
			return cb_getCharProcs;
		}

		/// <summary>
		/// Reads the managed CharProcs, which a subclass may override, and gives Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetCharProcs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CharProcs);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null return from Java becomes null here, because GetObject maps a zero handle to null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSDictionary? CharProcs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getCharProcs' and count(parameter)=0]"
			[Register ("getCharProcs", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCharProcsHandler")]
			get {
				const string __id = "getCharProcs.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getFontBBox.
		/// </summary>
		static Delegate? cb_getFontBBox;
#pragma warning disable 0169
		static Delegate GetGetFontBBoxHandler ()
		{
			if (cb_getFontBBox == null)
				cb_getFontBBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBBox);
			return cb_getFontBBox;
		}

		/// <summary>
		/// Hands the managed FontBBox back to Java as a new local reference; the caller's reference
		/// to the instance is only borrowed.
		/// </summary>
		static IntPtr n_GetFontBBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontBBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable result: a rectangle is wrapped as PDRectangle, and a null Java return stays
		/// null.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? FontBBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getFontBBox' and count(parameter)=0]"
			[Register ("getFontBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "GetGetFontBBoxHandler")]
			get {
				const string __id = "getFontBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getFontBoxFont.
		/// </summary>
		static Delegate? cb_getFontBoxFont;
#pragma warning disable 0169
		static Delegate GetGetFontBoxFontHandler ()
		{
			if (cb_getFontBoxFont == null)
				cb_getFontBoxFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontBoxFont);
			return cb_getFontBoxFont;
		}

		/// <summary>
		/// Returns the managed FontBoxFont to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFontBoxFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FontBoxFont);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java result is wrapped as the interface IFontBoxFont, so callers reach it only
		/// through that interface's members.
		/// </summary>
		public override unsafe global::Com.Telvoto.Fontbox.IFontBoxFont? FontBoxFont {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getFontBoxFont' and count(parameter)=0]"
			[Register ("getFontBoxFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "GetGetFontBoxFontHandler")]
			get {
				const string __id = "getFontBoxFont.()Lcom/telvoto/fontbox/FontBoxFont;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to isDamaged; it uses the Z-returning marshal type
		/// because the result is a boolean.
		/// </summary>
		static Delegate? cb_isDamaged;
#pragma warning disable 0169
		static Delegate GetIsDamagedHandler ()
		{
			if (cb_isDamaged == null)
				cb_isDamaged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDamaged);
			return cb_isDamaged;
		}

		/// <summary>
		/// The managed bool goes straight back to Java, so no local reference is created or
		/// released.
		/// </summary>
		static bool n_IsDamaged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDamaged;
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualBooleanMethod returns the value directly, so this getter does no reference
		/// handling.
		/// </summary>
		public override unsafe bool IsDamaged {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='isDamaged' and count(parameter)=0]"
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to isEmbedded.
		/// </summary>
		static Delegate? cb_isEmbedded;
#pragma warning disable 0169
		static Delegate GetIsEmbeddedHandler ()
		{
			if (cb_isEmbedded == null)
				cb_isEmbedded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmbedded);
			return cb_isEmbedded;
		}

		/// <summary>
		/// Returns the managed IsEmbedded value to Java directly as a boolean.
		/// </summary>
		static bool n_IsEmbedded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmbedded;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java isEmbedded as a plain boolean, with no reference to release.
		/// </summary>
		public override unsafe bool IsEmbedded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='isEmbedded' and count(parameter)=0]"
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				const string __id = "isEmbedded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getName.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Turns the managed Name into a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString builds a managed string from the Java string, and TransferLocalRef
					// lets it release the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getResources.
		/// </summary>
		static Delegate? cb_getResources;
#pragma warning disable 0169
		static Delegate GetGetResourcesHandler ()
		{
			if (cb_getResources == null)
				cb_getResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResources);
			return cb_getResources;
		}

		/// <summary>
		/// Returns the managed Resources to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResources (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Resources);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null Java return becomes null; otherwise the result is wrapped as PDResources.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? Resources {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getResources' and count(parameter)=0]"
			[Register ("getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "GetGetResourcesHandler")]
			get {
				const string __id = "getResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to encode; the PPI_L marshal type matches one int
		/// argument and an object result.
		/// </summary>
		static Delegate? cb_encode_I;
#pragma warning disable 0169
		static Delegate GetEncode_IHandler ()
		{
			if (cb_encode_I == null)
				cb_encode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Encode_I);
			return cb_encode_I;
		}

		/// <summary>
		/// The int unicode argument arrives by value, and NewArray turns the managed byte[] result
		/// into a Java byte array for the caller.
		/// </summary>
		static IntPtr n_Encode_I (IntPtr jnienv, IntPtr native__this, int unicode)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Encode (unicode));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte[] Encode (int unicode)
		{
			// Protected and overriding, so only subclasses call this from managed code; a managed
			// override is also reached from Java through GetEncode_IHandler.
			const string __id = "encode.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unicode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray builds a managed array from the returned Java array using byte as the
				// element type, which is what makes the cast to byte[] hold.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getCharProc.
		/// </summary>
		static Delegate? cb_getCharProc_I;
#pragma warning disable 0169
		static Delegate GetGetCharProc_IHandler ()
		{
			if (cb_getCharProc_I == null)
				cb_getCharProc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCharProc_I);
			return cb_getCharProc_I;
		}

		/// <summary>
		/// Passes code through by value and returns the managed result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetCharProc_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCharProc (code));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getCharProc' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharProc", "(I)Lcom/telvoto/pdfbox/pdmodel/font/PDType3CharProc;", "GetGetCharProc_IHandler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3CharProc? GetCharProc (int code)
		{
			const string __id = "getCharProc.(I)Lcom/telvoto/pdfbox/pdmodel/font/PDType3CharProc;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int code needs no reference handling; it goes straight into the argument
				// slot.
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3CharProc> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getHeight; the PPI_F marshal type matches an int
		/// argument and a float result.
		/// </summary>
		static Delegate? cb_getHeight_I;
#pragma warning disable 0169
		static Delegate GetGetHeight_IHandler ()
		{
			if (cb_getHeight_I == null)
				cb_getHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetHeight_I);
			return cb_getHeight_I;
		}

		/// <summary>
		/// Returns the managed GetHeight result to Java as a plain float.
		/// </summary>
		static float n_GetHeight_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHeight (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int code)
		{
			const string __id = "getHeight.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// InvokeVirtualSingleMethod returns the Java float directly as a managed float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getPath.
		/// </summary>
		static Delegate? cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPath_Ljava_lang_String_Handler ()
		{
			if (cb_getPath_Ljava_lang_String_ == null)
				cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
			return cb_getPath_Ljava_lang_String_;
		}

		static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java name reference is only borrowed (DoNotTransfer), so a managed string is
			// read from it and the caller's reference stays valid.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPath (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPath", "(Ljava/lang/String;)Landroid/graphics/Path;", "GetGetPath_Ljava_lang_String_Handler")]
		public override unsafe global::Android.Graphics.Path? GetPath (string? name)
		{
			const string __id = "getPath.(Ljava/lang/String;)Landroid/graphics/Path;";
			// The Java string created here is a local reference owned by this method. The finally
			// block deletes it even when the call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned path is wrapped as Android.Graphics.Path, and this method takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to getWidthFromFont.
		/// </summary>
		static Delegate? cb_getWidthFromFont_I;
#pragma warning disable 0169
		static Delegate GetGetWidthFromFont_IHandler ()
		{
			if (cb_getWidthFromFont_I == null)
				cb_getWidthFromFont_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetWidthFromFont_I);
			return cb_getWidthFromFont_I;
		}

		/// <summary>
		/// Returns the managed GetWidthFromFont result to Java as a plain float.
		/// </summary>
		static float n_GetWidthFromFont_I (IntPtr jnienv, IntPtr native__this, int code)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWidthFromFont (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int code)
		{
			const string __id = "getWidthFromFont.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				// Same float path as GetHeight: the value comes back directly, with no reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to hasGlyph; the PPL_Z marshal type matches one
		/// object argument and a boolean result.
		/// </summary>
		static Delegate? cb_hasGlyph_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasGlyph_Ljava_lang_String_Handler ()
		{
			if (cb_hasGlyph_Ljava_lang_String_ == null)
				cb_hasGlyph_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasGlyph_Ljava_lang_String_);
			return cb_hasGlyph_Ljava_lang_String_;
		}

		static bool n_HasGlyph_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name reference is borrowed from the Java caller, so it is neither owned nor
			// deleted here.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.HasGlyph (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='hasGlyph' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasGlyph", "(Ljava/lang/String;)Z", "GetHasGlyph_Ljava_lang_String_Handler")]
		public override unsafe bool HasGlyph (string? name)
		{
			const string __id = "hasGlyph.(Ljava/lang/String;)Z";
			// This local Java string is owned here and deleted in the finally block, as in
			// GetPath.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to readCode.
		/// </summary>
		static Delegate? cb_readCode_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetReadCode_Ljava_io_InputStream_Handler ()
		{
			if (cb_readCode_Ljava_io_InputStream_ == null)
				cb_readCode_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode_Ljava_io_InputStream_);
			return cb_readCode_Ljava_io_InputStream_;
		}

		static int n_ReadCode_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java InputStream as a managed Stream so a managed override can
			// read from it; the Java reference stays owned by the caller.
			global::System.IO.Stream? @in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			return __this.ReadCode (@in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='readCode' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
		public override unsafe int ReadCode (global::System.IO.Stream? @in)
		{
			const string __id = "readCode.(Ljava/io/InputStream;)I";
			// Exposes the managed stream to Java as an InputStream local reference, so reads made
			// on the Java side go to @in.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes that wrapper reference once the call returns or throws, and KeepAlive
				// holds @in until Java has finished reading from it.
				JNIEnv.DeleteLocalRef (native_in);
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='readEncoding' and count(parameter)=0]"
		[Register ("readEncoding", "()V", "")]
		protected sealed override unsafe void ReadEncoding ()
		{
			const string __id = "readEncoding.()V";
			try {
				// Nonvirtual call: it always runs this class's Java readEncoding. The empty
				// connector and the sealed modifier mean no managed override can take its place.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java to readEncodingFromFont.
		/// </summary>
		static Delegate? cb_readEncodingFromFont;
#pragma warning disable 0169
		static Delegate GetReadEncodingFromFontHandler ()
		{
			if (cb_readEncodingFromFont == null)
				cb_readEncodingFromFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadEncodingFromFont);
			return cb_readEncodingFromFont;
		}

		/// <summary>
		/// Returns the managed ReadEncodingFromFont result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadEncodingFromFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadEncodingFromFont ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3Font']/method[@name='readEncodingFromFont' and count(parameter)=0]"
		[Register ("readEncodingFromFont", "()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;", "GetReadEncodingFromFontHandler")]
		protected override unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding ReadEncodingFromFont ()
		{
			const string __id = "readEncodingFromFont.()Lcom/telvoto/pdfbox/pdmodel/font/encoding/Encoding;";
			try {
				// Calls Java readEncodingFromFont through the virtual-call path and wraps the
				// result as the managed Encoding type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.Encoding.Encoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
