/*
 * Gives C# on Android access to a Java glyph object. Each property forwards through JNI to the
 * matching Java getter or setter, named by method name and signature in the shared static
 * peer-member table, and wraps whatever reference comes back. The static n_ methods carry calls
 * the other way. When Java calls one of these methods on an object whose managed type overrides
 * it, the runtime routes the call through a delegate that the matching Get...Handler builds once
 * and keeps in a cb_ field. The n_ method then finds the managed object and reads or writes its
 * managed property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf
{
	[Register("com/telvoto/fontbox/ttf/GlyphData", DoNotGenerateAcw = true)]
	public class GlyphData : Java.Lang.Object
	{
		/// <summary>
		/// Peer-member table keyed by the Java class name. Every field lookup, method call and
		/// instance creation in this class goes through it, and class_ref, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/telvoto/fontbox/ttf/GlyphData", typeof(GlyphData));

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each starts null, is filled
		/// on the first call to its Get...Handler method, and is reused after that.
		/// </summary>
		static Delegate cb_getBoundingBox;
		static Delegate cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_;
		static Delegate cb_getDescription;
		static Delegate cb_getNumberOfContours;
		static Delegate cb_setNumberOfContours_S;
		static Delegate cb_getPath;
		static Delegate cb_getXMaximum;
		static Delegate cb_getXMinimum;
		static Delegate cb_getYMaximum;
		static Delegate cb_getYMinimum;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GlyphData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe GlyphData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A nonzero handle means the wrapper is already bound to a Java object, as when Java
			// created the object first and then activated this managed peer, so no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass map to its own Java class rather than this
			// one. SetHandle takes ownership of the returned local reference, and
			// FinishCreateInstance completes construction, so the three calls must keep this
			// order.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// Returns the delegate that the getter's Register attribute names, which the runtime uses
		/// when binding Java's getBoundingBox to a managed override.
		/// </summary>
		static Delegate GetGetBoundingBoxHandler()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBoundingBox));
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming this reference with the JNI
		/// caller, and the managed result is turned into a new local reference that Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetBoundingBox(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(glyphData.BoundingBox);
		}

		static Delegate GetSetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_Handler()
		{
			if (cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_ == null)
				cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_));
			return cb_setBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_;
		}

		/// <summary>
		/// Both incoming references stay owned by the JNI caller, so neither wrapper takes them
		/// over before the managed setter runs.
		/// </summary>
		static void n_SetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_(IntPtr jnienv, IntPtr native__this, IntPtr native_boundingBoxValue)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var boundingBox = GetObject<Com.Telvoto.Fontbox.Util.BoundingBox>(native_boundingBoxValue, JniHandleOwnership.DoNotTransfer);
			glyphData.BoundingBox = boundingBox;
		}

		public virtual unsafe Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			[Register("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				// The id joins the Java method name and its JNI signature. The call is virtual, so
				// a Java subclass's override runs.
				const string id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// TransferLocalRef makes the returned wrapper take over the local reference, so
				// references don't pile up in the JNI local table across repeated reads.
				return GetObject<Com.Telvoto.Fontbox.Util.BoundingBox>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setBoundingBox", "(Lcom/telvoto/fontbox/util/BoundingBox;)V", "GetSetBoundingBox_Lcom_telvoto_fontbox_util_BoundingBox_Handler")]
			set {
				const string id = "setBoundingBox.(Lcom/telvoto/fontbox/util/BoundingBox;)V";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null value becomes a zero handle, which Java receives as null.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
				} finally {
					// Keeps the managed BoundingBox reachable until the Java call returns, so a
					// collection cannot release its handle midway through the call.
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetDescriptionHandler()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescription));
			return cb_getDescription;
		}

		static IntPtr n_GetDescription(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(glyphData.Description);
		}

		public virtual unsafe IGlyphDescription Description {
			[Register("getDescription", "()Lcom/telvoto/fontbox/ttf/GlyphDescription;", "GetGetDescriptionHandler")]
			get {
				const string id = "getDescription.()Lcom/telvoto/fontbox/ttf/GlyphDescription;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				// The declared type is an interface, so GetObject yields a wrapper implementing
				// IGlyphDescription for whatever Java object getDescription returns.
				return GetObject<IGlyphDescription>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetNumberOfContoursHandler()
		{
			if (cb_getNumberOfContours == null)
				cb_getNumberOfContours = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetNumberOfContours));
			return cb_getNumberOfContours;
		}

		static short n_GetNumberOfContours(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return glyphData.NumberOfContours;
		}

		static Delegate GetSetNumberOfContours_SHandler()
		{
			if (cb_setNumberOfContours_S == null)
				cb_setNumberOfContours_S = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPS_V(n_SetNumberOfContours_S));
			return cb_setNumberOfContours_S;
		}

		static void n_SetNumberOfContours_S(IntPtr jnienv, IntPtr native__this, short numberOfContoursValue)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			glyphData.NumberOfContours = numberOfContoursValue;
		}

		/// <summary>
		/// The JNI signature letter S is a Java short, so values cross as a 16-bit C# short in the
		/// range -32768 to 32767 in both directions.
		/// </summary>
		public virtual unsafe short NumberOfContours {
			[Register("getNumberOfContours", "()S", "GetGetNumberOfContoursHandler")]
			get {
				const string id = "getNumberOfContours.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method(id, this, null);
			}
			[Register("setNumberOfContours", "(S)V", "GetSetNumberOfContours_SHandler")]
			set {
				const string id = "setNumberOfContours.(S)V";
				// The argument is a primitive, so unlike the BoundingBox setter there is no
				// managed object to keep alive during the call.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
			}
		}

		static Delegate GetGetPathHandler()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPath));
			return cb_getPath;
		}

		static IntPtr n_GetPath(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(glyphData.Path);
		}

		/// <summary>
		/// Read-only, with no setter registered. Each read calls Java again and wraps the result,
		/// rather than caching a managed Path.
		/// </summary>
		public virtual unsafe Android.Graphics.Path Path {
			[Register("getPath", "()Landroid/graphics/Path;", "GetGetPathHandler")]
			get {
				const string id = "getPath.()Landroid/graphics/Path;";
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
				return GetObject<Android.Graphics.Path>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetXMaximumHandler()
		{
			if (cb_getXMaximum == null)
				cb_getXMaximum = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetXMaximum));
			return cb_getXMaximum;
		}

		static short n_GetXMaximum(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return glyphData.XMaximum;
		}

		/// <summary>
		/// Read-only like the other three bounds. The value is read from Java on every access as a
		/// 16-bit short; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe short XMaximum {
			[Register("getXMaximum", "()S", "GetGetXMaximumHandler")]
			get {
				const string id = "getXMaximum.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method(id, this, null);
			}
		}

		static Delegate GetGetXMinimumHandler()
		{
			if (cb_getXMinimum == null)
				cb_getXMinimum = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetXMinimum));
			return cb_getXMinimum;
		}

		static short n_GetXMinimum(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return glyphData.XMinimum;
		}

		/// <summary>
		/// Same pattern as XMaximum: a single virtual call returning a 16-bit short.
		/// </summary>
		public virtual unsafe short XMinimum {
			[Register("getXMinimum", "()S", "GetGetXMinimumHandler")]
			get {
				const string id = "getXMinimum.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method(id, this, null);
			}
		}

		static Delegate GetGetYMaximumHandler()
		{
			if (cb_getYMaximum == null)
				cb_getYMaximum = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetYMaximum));
			return cb_getYMaximum;
		}

		static short n_GetYMaximum(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return glyphData.YMaximum;
		}

		/// <summary>
		/// Same pattern as XMaximum; overriding it in a managed subclass is what makes
		/// n_GetYMaximum reachable from Java.
		/// </summary>
		public virtual unsafe short YMaximum {
			[Register("getYMaximum", "()S", "GetGetYMaximumHandler")]
			get {
				const string id = "getYMaximum.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method(id, this, null);
			}
		}

		static Delegate GetGetYMinimumHandler()
		{
			if (cb_getYMinimum == null)
				cb_getYMinimum = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetYMinimum));
			return cb_getYMinimum;
		}

		static short n_GetYMinimum(IntPtr jnienv, IntPtr native__this)
		{
			var glyphData = GetObject<GlyphData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return glyphData.YMinimum;
		}

		/// <summary>
		/// Same pattern as the other bounds; its handler is registered only for the getter, since
		/// no setter exists.
		/// </summary>
		public virtual unsafe short YMinimum {
			[Register("getYMinimum", "()S", "GetGetYMinimumHandler")]
			get {
				const string id = "getYMinimum.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method(id, this, null);
			}
		}
	}
}
