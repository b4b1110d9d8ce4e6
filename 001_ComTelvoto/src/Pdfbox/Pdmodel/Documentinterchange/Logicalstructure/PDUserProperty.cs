/*
 * Exposes a Java user property object: a dictionary wrapper carrying a name, a value, a formatted
 * value and a hidden flag. Each of these is a get/set property that calls the matching Java getter
 * or setter over JNI. Instances are created tied to a PDUserAttributeObject, either over a given
 * dictionary or with only that owner, and the owner is passed to the Java constructor. As in the
 * attribute-object class, each Java method has a cached delegate and an n_ callback that routes
 * Java calls to the managed virtual property, so managed overrides take effect. String setters
 * create a temporary Java string and free it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;
using Com.Telvoto.Pdfbox.Pdmodel.Common;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserProperty']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty", DoNotGenerateAcw=true)]
	public class PDUserProperty : global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDDictionaryWrapper {

		/// <summary>
		/// Hides the inherited class_ref so that code using it gets this Java class's handle rather
		/// than the dictionary wrapper's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited members look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies this class's Java class handle to the runtime, read from the same table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the member table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference.
		/// </summary>
		protected PDUserProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single lookup table for every JNI call in this class; the class path must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty", typeof (PDUserProperty));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserProperty']/constructor[@name='PDUserProperty' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDUserAttributeObject']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject;)V", "")]
		public unsafe PDUserProperty (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary, global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserAttributeObject userAttributeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so one wrapper never gets two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Argument order must match the signature: the dictionary first, then the owning
				// attribute object; either one may be sent as a null reference.
				__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				__args [1] = new JniArgumentValue ((userAttributeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userAttributeObject).Handle);
				// The two-parameter signature selects the Java constructor that takes both a
				// dictionary and an owner.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs that Java constructor on the object bound by SetHandle just above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject;)V", this, __args);
			} finally {
				// Both argument wrappers stay reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (dictionary);
				global::System.GC.KeepAlive (userAttributeObject);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserProperty']/constructor[@name='PDUserProperty' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDUserAttributeObject']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject;)V", "")]
		public unsafe PDUserProperty (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserAttributeObject userAttributeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the owner is passed; which dictionary backs the new property is left to the
				// Java constructor.
				__args [0] = new JniArgumentValue ((userAttributeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userAttributeObject).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (userAttributeObject);
			}
		}

		/// <summary>
		/// Delegate cache for getFormattedValue, built on first request.
		/// </summary>
		static Delegate cb_getFormattedValue;
#pragma warning disable 0169
		static Delegate GetGetFormattedValueHandler ()
		{
			if (cb_getFormattedValue == null)
				cb_getFormattedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormattedValue);
			return cb_getFormattedValue;
		}

		/// <summary>
		/// Java-side read of FormattedValue. It returns a new Java string local reference, or a
		/// zero handle when the managed value is null.
		/// </summary>
		static IntPtr n_GetFormattedValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FormattedValue);
		}
#pragma warning restore 0169

		static Delegate cb_setFormattedValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFormattedValue_Ljava_lang_String_Handler ()
		{
			if (cb_setFormattedValue_Ljava_lang_String_ == null)
				cb_setFormattedValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormattedValue_Ljava_lang_String_);
			return cb_setFormattedValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side write of FormattedValue.
		/// </summary>
		static void n_SetFormattedValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formattedValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the string reference belongs to the Java caller; its text is
			// read into a managed string.
			var formattedValue = JNIEnv.GetString (native_formattedValue, JniHandleOwnership.DoNotTransfer);
			__this.FormattedValue = formattedValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get or set is a JNI round trip to the Java getter or setter.
		/// </summary>
		public virtual unsafe string? FormattedValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserProperty']/method[@name='getFormattedValue' and count(parameter)=0]"
			[Register ("getFormattedValue", "()Ljava/lang/String;", "GetGetFormattedValueHandler")]
			get {
				const string __id = "getFormattedValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the returned Java string and takes over its local reference; a null Java
				// string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFormattedValue", "(Ljava/lang/String;)V", "GetSetFormattedValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFormattedValue.(Ljava/lang/String;)V";
				// Creates a Java string local reference from value; a null value gives a zero
				// handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The zero check skips deletion when no Java string was made; otherwise the
					// reference is freed even if the setter throws.
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isHidden.
		/// </summary>
		static Delegate cb_isHidden;
#pragma warning disable 0169
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHidden);
			return cb_isHidden;
		}

		/// <summary>
		/// Returns the managed Hidden value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Hidden;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHidden.
		/// </summary>
		static Delegate cb_setHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetHidden_ZHandler ()
		{
			if (cb_setHidden_Z == null)
				cb_setHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHidden_Z);
			return cb_setHidden_Z;
		}

		/// <summary>
		/// Java-side write of Hidden, passing the boolean through unchanged.
		/// </summary>
		static void n_SetHidden_Z (IntPtr jnienv, IntPtr native__this, bool hidden)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hidden = hidden;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean is passed by value, so unlike the string properties there are no references
		/// to create or free and no try/finally.
		/// </summary>
		public virtual unsafe bool Hidden {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserProperty']/method[@name='isHidden' and count(parameter)=0]"
			[Register ("isHidden", "()Z", "GetIsHiddenHandler")]
			get {
				const string __id = "isHidden.()Z";
				// Virtual boolean call with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHidden", "(Z)V", "GetSetHidden_ZHandler")]
			set {
				const string __id = "setHidden.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument for setHidden.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-side read of Name, returned as a new Java string or a zero handle for null.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side write of Name; the Java string reference stays with the caller.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as FormattedValue, against getName and setName.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserProperty']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while reading it; null maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The temporary Java string is owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string unless value was null and none was made.
					if (native_value != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getValue.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-side read of Value. It gives Java a new local reference to the value's Java object,
		/// or zero when Value is null.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		static Delegate cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_;
#pragma warning disable 0169
		static Delegate GetSetValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler ()
		{
			if (cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_ == null)
				cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Lcom_telvoto_pdfbox_cos_COSBase_);
			return cb_setValue_Lcom_telvoto_pdfbox_cos_COSBase_;
		}

		/// <summary>
		/// Java-side write of Value.
		/// </summary>
		static void n_SetValue_Lcom_telvoto_pdfbox_cos_COSBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without owning its reference; a null argument gives null.
			var value = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Cos.COSBase> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Value = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as COSBase, so the value can be any COS object type.
		/// </summary>
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserProperty']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Lcom/telvoto/pdfbox/cos/COSBase;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as COSBase and takes ownership of it; a null result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValue", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "GetSetValue_Lcom_telvoto_pdfbox_cos_COSBase_Handler")]
			set {
				const string __id = "setValue.(Lcom/telvoto/pdfbox/cos/COSBase;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; what setValue does with it is
					// up to the Java method.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until setValue has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
