/*
 * Wraps a Java PDMarkInfo object for .NET code. Each member forwards to the Java method named in
 * its Register attribute, looked up through the JNI member table held in _members. The n_
 * callbacks route calls made on the Java side back into the virtual managed members, so a managed
 * subclass can override them. Construction either adopts an existing Java reference or creates a
 * new Java object and binds its handle to this instance. The object exposes its COS dictionary and
 * three boolean flags (marked, suspect and user properties), all of which are stored only in the
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkInfo", DoNotGenerateAcw=true)]
	public class PDMarkInfo : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Holds the JNI class binding and its cache of member IDs. Every constructor, getter and
		/// setter below resolves its Java member through it, using the signature string in __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDMarkInfo", typeof (PDMarkInfo));

		/// <summary>
		/// Returns the raw JNI class handle kept by _members, for code that needs the jclass itself
		/// rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We're only re-constructing the same managed object.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands _members to the base class so that inherited members resolve against this Java
			// class instead of java.lang.Object.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class of this binding. Together with ThresholdType, it
			// is compared with the runtime type when the base class chooses how to dispatch calls
			// for a subclass instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "We're only re-constructing the same managed object.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with its current owner.
		/// </summary>
		protected PDMarkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/constructor[@name='PDMarkInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PDMarkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set before this body runs means the Java peer exists
			// already, as when Java itself created the object. Returning here avoids creating a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class rather than a plain PDMarkInfo.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so any
			// callback that constructor makes into managed code finds this instance already bound.
			// TransferLocalRef makes this wrapper own the local reference returned by the
			// allocation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/constructor[@name='PDMarkInfo' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDMarkInfo (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the parameterless constructor, for a peer that Java has
			// already created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dic is sent as a zero handle, which Java receives as null. Whether null
				// is accepted is decided by the Java constructor.
				__args [0] = new JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the dic wrapper reachable until the Java constructor returns, so its
				// handle cannot be released by a collection while JNI still uses the raw pointer.
				global::System.GC.KeepAlive (dic);
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getCOSObject. It is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on COSObject, so the runtime asks
		/// for it when it binds the Java method to managed code. JNINativeWrapper wraps
		/// n_GetCOSObject so that exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for native__this without taking ownership of the reference
			// JNI passed in.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual COSObject, so a managed override is honoured, and returns it as a
			// new local JNI reference for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as COSBase even though the Java signature returns a COSDictionary, so callers
		/// that need dictionary members must cast.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/method[@name='getCOSObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// The virtual invocation means that an override of getCOSObject on the Java side
				// is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching pattern as cb_getCOSObject, here for isMarked.
		/// </summary>
		static Delegate? cb_isMarked;
#pragma warning disable 0169
		static Delegate GetIsMarkedHandler ()
		{
			if (cb_isMarked == null)
				cb_isMarked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMarked);
			return cb_isMarked;
		}

		static bool n_IsMarked (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's isMarked to the Marked getter of the wrapped instance, which a managed
			// subclass may override.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Marked;
		}

		/// <summary>
		/// Kept apart from cb_isMarked because the getter and setter are registered as two separate
		/// Java methods.
		/// </summary>
		static Delegate? cb_setMarked_Z;
		static Delegate GetSetMarked_ZHandler ()
		{
			if (cb_setMarked_Z == null)
				cb_setMarked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMarked_Z);
			return cb_setMarked_Z;
		}

		static void n_SetMarked_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// Forwards the Java boolean straight to the Marked setter of the wrapped instance.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Marked = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java pair isMarked and setMarked onto one property. The value lives only in the
		/// Java object, so each read and each write is a JNI call.
		/// </summary>
		public virtual unsafe bool Marked {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/method[@name='isMarked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMarked", "()Z", "GetIsMarkedHandler")]
			get {
				const string __id = "isMarked.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/method[@name='setMarked' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setMarked", "(Z)V", "GetSetMarked_ZHandler")]
			set {
				const string __id = "setMarked.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as the single JNI argument that the (Z)V signature expects.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback for isSuspect, in the same way as for the marked flag.
		/// </summary>
		static Delegate? cb_isSuspect;
#pragma warning disable 0169
		static Delegate GetIsSuspectHandler ()
		{
			if (cb_isSuspect == null)
				cb_isSuspect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSuspect);
			return cb_isSuspect;
		}

		static bool n_IsSuspect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Suspect;
		}

		static Delegate? cb_setSuspect_Z;
		static Delegate GetSetSuspect_ZHandler ()
		{
			if (cb_setSuspect_Z == null)
				cb_setSuspect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSuspect_Z);
			return cb_setSuspect_Z;
		}

		static void n_SetSuspect_Z (IntPtr jnienv, IntPtr native__this, bool suspect)
		{
			// The Java argument suspect becomes the value passed to the Suspect setter.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Suspect = suspect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java pair isSuspect and setSuspect onto one property, using the same JNI call
		/// pattern as Marked.
		/// </summary>
		public virtual unsafe bool Suspect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/method[@name='isSuspect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSuspect", "()Z", "GetIsSuspectHandler")]
			get {
				const string __id = "isSuspect.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/method[@name='setSuspect' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSuspect", "(Z)V", "GetSetSuspect_ZHandler")]
			set {
				const string __id = "setSuspect.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the callback for setUserProperties. The reading side has its own cache in
		/// cb_usesUserProperties.
		/// </summary>
		static Delegate? cb_setUserProperties_Z;
#pragma warning disable 0169
		static Delegate GetSetUserProperties_ZHandler ()
		{
			if (cb_setUserProperties_Z == null)
				cb_setUserProperties_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserProperties_Z);
			return cb_setUserProperties_Z;
		}

		static void n_SetUserProperties_Z (IntPtr jnienv, IntPtr native__this, bool userProps)
		{
			// Resolves the managed wrapper and calls the virtual SetUserProperties, so a managed
			// override also receives writes made from Java.
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserProperties (userProps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/method[@name='setUserProperties' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUserProperties", "(Z)V", "GetSetUserProperties_ZHandler")]
		public virtual unsafe void SetUserProperties (bool userProps)
		{
			// Unlike Marked and Suspect, this flag is written and read through two separate
			// methods, SetUserProperties and UsesUserProperties, matching the Java names
			// setUserProperties and usesUserProperties.
			const string __id = "setUserProperties.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userProps);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_usesUserProperties;
#pragma warning disable 0169
		static Delegate GetUsesUserPropertiesHandler ()
		{
			if (cb_usesUserProperties == null)
				cb_usesUserProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UsesUserProperties);
			return cb_usesUserProperties;
		}

		static bool n_UsesUserProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's usesUserProperties from the virtual managed method, so an override is
			// seen from both sides.
			return __this.UsesUserProperties ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDMarkInfo']/method[@name='usesUserProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("usesUserProperties", "()Z", "GetUsesUserPropertiesHandler")]
		public virtual unsafe bool UsesUserProperties ()
		{
			const string __id = "usesUserProperties.()Z";
			// The boolean comes back directly, so no JNI reference has to be released.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

	}
}
