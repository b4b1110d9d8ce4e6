/*
 * Exposes a Java cmap subtable object to .NET, holding a platform id and a platform encoding id
 * and mapping between character codes and glyph ids. Every property and method forwards to its
 * Java counterpart through the shared _members table, keyed by a "name.signature" string.
 * GetGlyphId maps a character code to a glyph id, and GetCharacterCode maps a glyph id back to a
 * boxed Integer that may be null. The static n_ methods run the other way: when Java calls one of
 * these methods on an instance of a managed subclass, they find the managed peer and call its
 * override. The public constructor makes a new Java object, while the protected one wraps an
 * existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapSubtable']"
	[global::Android.Runtime.Register("com/telvoto/fontbox/ttf/CmapSubtable", DoNotGenerateAcw = true)]
	public class CmapSubtable : global::Java.Lang.Object
	{
		/// <summary>
		/// One member table for the class, bound to the Java class by name. Every call below looks
		/// up its method here by name and JNI signature, so those strings must match the Java class
		/// exactly or the call fails when first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/CmapSubtable", typeof (CmapSubtable));

		/// <summary>
		/// Handle of the Java class reference held by _members, which hides the base class member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the shared Java.Lang.Object plumbing use this class's member table instead of its
		/// base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values are read from _members, so they name the same Java class and
		/// managed type as JniPeerMembers.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CmapSubtable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CmapSubtable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this object for a Java instance
			// made first; no second Java object is created in that case.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance makes the Java object for the actual runtime type, so a
				// managed subclass gets its own Java class. SetHandle then takes over the returned
				// local reference, and only after that does FinishCreateInstance complete the
				// no-argument constructor on this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Created once, on the first request through the handler that the Register attribute
		/// names, and reused for every later registration.
		/// </summary>
		static Delegate? cb_getPlatformEncodingId;
#pragma warning disable 0169
		static Delegate GetGetPlatformEncodingIdHandler ()
		{
			if (cb_getPlatformEncodingId == null)
				cb_getPlatformEncodingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlatformEncodingId);
			return cb_getPlatformEncodingId;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer with DoNotTransfer because native__this
		/// stays owned by the JNI caller, then reads the property so that a managed override
		/// supplies the value.
		/// </summary>
		static int n_GetPlatformEncodingId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapSubtable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlatformEncodingId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter delegate, built lazily in the same way as the getter's.
		/// </summary>
		static Delegate? cb_setPlatformEncodingId_I;
#pragma warning disable 0169
		static Delegate GetSetPlatformEncodingId_IHandler ()
		{
			if (cb_setPlatformEncodingId_I == null)
				cb_setPlatformEncodingId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPlatformEncodingId_I);
			return cb_setPlatformEncodingId_I;
		}

		/// <summary>
		/// Writes through the managed property, so a managed override sees values that Java sets.
		/// </summary>
		static void n_SetPlatformEncodingId_I (IntPtr jnienv, IntPtr native__this, int platformEncodingIdValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapSubtable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PlatformEncodingId = platformEncodingIdValue;
		}
#pragma warning restore 0169

		public virtual unsafe int PlatformEncodingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapSubtable']/method[@name='getPlatformEncodingId' and count(parameter)=0]"
			[Register ("getPlatformEncodingId", "()I", "GetGetPlatformEncodingIdHandler")]
			get {
				// The key is the Java method name plus its JNI signature, here taking no arguments
				// and returning int.
				const string __id = "getPlatformEncodingId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPlatformEncodingId", "(I)V", "GetSetPlatformEncodingId_IHandler")] set {
				const string __id = "setPlatformEncodingId.(I)V";
				// The single int argument is held on the stack only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the platform id getter, built on first use.
		/// </summary>
		static Delegate? cb_getPlatformId;
#pragma warning disable 0169
		static Delegate GetGetPlatformIdHandler ()
		{
			if (cb_getPlatformId == null)
				cb_getPlatformId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPlatformId);
			return cb_getPlatformId;
		}

		static int n_GetPlatformId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapSubtable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PlatformId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the platform id setter, built on first use.
		/// </summary>
		static Delegate? cb_setPlatformId_I;
#pragma warning disable 0169
		static Delegate GetSetPlatformId_IHandler ()
		{
			if (cb_setPlatformId_I == null)
				cb_setPlatformId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPlatformId_I);
			return cb_setPlatformId_I;
		}

		static void n_SetPlatformId_I (IntPtr jnienv, IntPtr native__this, int platformIdValue)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapSubtable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PlatformId = platformIdValue;
		}
#pragma warning restore 0169

		public virtual unsafe int PlatformId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapSubtable']/method[@name='getPlatformId' and count(parameter)=0]"
			[Register ("getPlatformId", "()I", "GetGetPlatformIdHandler")]
			get {
				const string __id = "getPlatformId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setPlatformId", "(I)V", "GetSetPlatformId_IHandler")] set {
				const string __id = "setPlatformId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the glyph-to-code lookup, built on first use.
		/// </summary>
		static Delegate? cb_getCharacterCode_I;
#pragma warning disable 0169
		static Delegate GetGetCharacterCode_IHandler ()
		{
			if (cb_getCharacterCode_I == null)
				cb_getCharacterCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCharacterCode_I);
			return cb_getCharacterCode_I;
		}

		static IntPtr n_GetCharacterCode_I (IntPtr jnienv, IntPtr native__this, int gid)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapSubtable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Integer result goes back to Java as a new local reference that the JNI
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__this.GetCharacterCode (gid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapSubtable']/method[@name='getCharacterCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCharacterCode", "(I)Ljava/lang/Integer;", "GetGetCharacterCode_IHandler")]
		public virtual unsafe global::Java.Lang.Integer? GetCharacterCode (int gid)
		{
			const string __id = "getCharacterCode.(I)Ljava/lang/Integer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gid);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference with TransferLocalRef, so the
			// reference is not deleted here. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the code-to-glyph lookup, built on first use.
		/// </summary>
		static Delegate? cb_getGlyphId_I;
#pragma warning disable 0169
		static Delegate GetGetGlyphId_IHandler ()
		{
			if (cb_getGlyphId_I == null)
				cb_getGlyphId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetGlyphId_I);
			return cb_getGlyphId_I;
		}

		static int n_GetGlyphId_I (IntPtr jnienv, IntPtr native__this, int characterCode)
		{
			global::Com.Telvoto.Fontbox.Ttf.CmapSubtable __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.CmapSubtable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override decides the glyph id that Java
			// receives.
			return __this.GetGlyphId (characterCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='CmapSubtable']/method[@name='getGlyphId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGlyphId", "(I)I", "GetGetGlyphId_IHandler")]
		public virtual unsafe int GetGlyphId (int characterCode)
		{
			const string __id = "getGlyphId.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (characterCode);
			// The int comes back directly as the glyph id, with no boxing and therefore no null
			// case, unlike GetCharacterCode.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
