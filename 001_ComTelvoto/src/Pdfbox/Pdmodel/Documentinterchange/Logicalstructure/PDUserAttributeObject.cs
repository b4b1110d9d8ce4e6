/*
 * Exposes a Java user attribute object to managed code. Callers can read the list of user
 * properties its owner holds, and add, remove, replace or report changes to them. Every call goes
 * through the static _members table, which finds each Java method by a "name.signature" key and
 * invokes it over JNI. For each Java method the class also keeps a lazily built static delegate
 * and an n_ callback, so a Java call on an object with a managed peer reaches the managed virtual
 * member and any managed override runs. Constructors build the Java object in two steps and skip
 * that work when a handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Pdfbox.Cos;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject", DoNotGenerateAcw=true)]
	public class PDUserAttributeObject : global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDAttributeObject {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, read from
		/// the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes base-class code resolve method ids against this
		/// Java class instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime this class's Java class handle, taken from the same member table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type the member table was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. javaReference is its handle, and
		/// transfer tells the base whether this wrapper takes over that reference or leaves it with
		/// the caller.
		/// </summary>
		protected PDUserAttributeObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the Java class path and the managed type. Every method lookup
		/// in this class uses it, so the path must match the Java class exactly or lookups fail at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserAttributeObject", typeof (PDUserAttributeObject));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']/constructor[@name='PDUserAttributeObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDUserAttributeObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the base constructor or runtime activation has
			// bound a Java object; creating another here would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass get a Java object
			// of its own registered class; null arguments select the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the returned local reference to this wrapper, so it is not
			// deleted separately here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor for the object just bound, using the same signature; the
			// handle is set beforehand so this managed object is already tied to it while that
			// constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']/constructor[@name='PDUserAttributeObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDUserAttributeObject (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an existing handle means the Java object
			// was already created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as a null Java reference; any check on it is left to
				// the Java constructor.
				__args [0] = new JniArgumentValue ((dictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				// The signature string selects the Java constructor taking one dictionary and must
				// match the one given to FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary wrapper reachable until the Java constructor returns, so
				// its handle stays valid for the whole call.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getOwnerUserProperties, created on first
		/// request and reused after.
		/// </summary>
		static Delegate cb_getOwnerUserProperties;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OwnerUserProperties, so the runtime calls it when
		/// linking the Java method to a managed callback; the null check makes repeated calls
		/// return the same delegate.
		/// </summary>
		static Delegate GetGetOwnerUserPropertiesHandler ()
		{
			if (cb_getOwnerUserProperties == null)
				cb_getOwnerUserProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOwnerUserProperties);
			return cb_getOwnerUserProperties;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking over the caller's
		/// reference, reads OwnerUserProperties through the virtual property so overrides apply,
		/// and returns the list as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetOwnerUserProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty>.ToLocalJniHandle (__this.OwnerUserProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh call to the Java getter; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> OwnerUserProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']/method[@name='getOwnerUserProperties' and count(parameter)=0]"
			[Register ("getOwnerUserProperties", "()Ljava/util/List;", "GetGetOwnerUserPropertiesHandler")]
			get {
				// The key joins the Java method name and its JNI signature; the list's element
				// type is not part of the signature.
				const string __id = "getOwnerUserProperties.()Ljava/util/List;";
				// A virtual invocation, so a Java subclass's override of getOwnerUserProperties is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of it; a null Java list yields
				// null.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for addUserProperty, filled the first time the handler below is asked
		/// for.
		/// </summary>
		static Delegate cb_addUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on AddUserProperty.
		/// </summary>
		static Delegate GetAddUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_Handler ()
		{
			if (cb_addUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ == null)
				cb_addUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_);
			return cb_addUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_;
		}

		/// <summary>
		/// Java-side call into the managed AddUserProperty. Only the lookup of this object is
		/// asserted non-null, so a null Java argument arrives as null.
		/// </summary>
		static void n_AddUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userProperty)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userProperty = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (native_userProperty, JniHandleOwnership.DoNotTransfer);
			__this.AddUserProperty (userProperty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']/method[@name='addUserProperty' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDUserProperty']]"
		[Register ("addUserProperty", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty;)V", "GetAddUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_Handler")]
		public virtual unsafe void AddUserProperty (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty userProperty)
		{
			// Key for the Java method addUserProperty, which takes one PDUserProperty and returns
			// nothing.
			const string __id = "addUserProperty.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null property is sent as a null Java reference rather than rejected in managed
				// code.
				__args [0] = new JniArgumentValue ((userProperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperty).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (userProperty);
			}
		}

		/// <summary>
		/// Delegate cache for removeUserProperty, built once on first request.
		/// </summary>
		static Delegate cb_removeUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_;
#pragma warning disable 0169
		static Delegate GetRemoveUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_Handler ()
		{
			if (cb_removeUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ == null)
				cb_removeUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_);
			return cb_removeUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_;
		}

		/// <summary>
		/// Forwards a Java call of removeUserProperty to the managed virtual method with the same
		/// argument.
		/// </summary>
		static void n_RemoveUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userProperty)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userProperty = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (native_userProperty, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUserProperty (userProperty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']/method[@name='removeUserProperty' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDUserProperty']]"
		[Register ("removeUserProperty", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty;)V", "GetRemoveUserProperty_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_Handler")]
		public virtual unsafe void RemoveUserProperty (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty userProperty)
		{
			// Key for removeUserProperty, whose signature mirrors addUserProperty.
			const string __id = "removeUserProperty.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userProperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperty).Handle);
				// What happens to a property that is not in the list is decided by the Java
				// method, not here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same lifetime rule as AddUserProperty: the wrapper must outlive the Java call.
				global::System.GC.KeepAlive (userProperty);
			}
		}

		/// <summary>
		/// Delegate cache for setUserProperties.
		/// </summary>
		static Delegate cb_setUserProperties_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetUserProperties_Ljava_util_List_Handler ()
		{
			if (cb_setUserProperties_Ljava_util_List_ == null)
				cb_setUserProperties_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserProperties_Ljava_util_List_);
			return cb_setUserProperties_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side call into the managed SetUserProperties.
		/// </summary>
		static void n_SetUserProperties_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userProperties)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list without taking over Java's reference. The null-forgiving
			// operator only silences the compiler and checks nothing, so a null Java list is
			// passed on as whatever FromJniHandle returns for it.
			var userProperties = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty>.FromJniHandle (native_userProperties, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserProperties (userProperties);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']/method[@name='setUserProperties' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDUserProperty&gt;']]"
		[Register ("setUserProperties", "(Ljava/util/List;)V", "GetSetUserProperties_Ljava_util_List_Handler")]
		public virtual unsafe void SetUserProperties (global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty>? userProperties)
		{
			const string __id = "setUserProperties.(Ljava/util/List;)V";
			// Converts the managed list into a Java list local reference that this method owns and
			// must free.
			var native_userProperties = global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty>.ToLocalJniHandle (userProperties);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userProperties);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even if the Java call throws, so
				// repeated calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_userProperties);
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (userProperties);
			}
		}

		/// <summary>
		/// Delegate cache for userPropertyChanged.
		/// </summary>
		static Delegate cb_userPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_;
#pragma warning disable 0169
		static Delegate GetUserPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_Handler ()
		{
			if (cb_userPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ == null)
				cb_userPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_);
			return cb_userPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_;
		}

		/// <summary>
		/// Java-side call into the managed UserPropertyChanged, with a null argument passed through
		/// as null.
		/// </summary>
		static void n_UserPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userProperty)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserAttributeObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userProperty = global::Java.Lang.Object.GetObject<Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty> (native_userProperty, JniHandleOwnership.DoNotTransfer);
			__this.UserPropertyChanged (userProperty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure']/class[@name='PDUserAttributeObject']/method[@name='userPropertyChanged' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDUserProperty']]"
		[Register ("userPropertyChanged", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty;)V", "GetUserPropertyChanged_Lcom_telvoto_pdfbox_pdmodel_documentinterchange_logicalstructure_PDUserProperty_Handler")]
		public virtual unsafe void UserPropertyChanged (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDUserProperty? userProperty)
		{
			// Key for the Java method userPropertyChanged, which takes one PDUserProperty.
			const string __id = "userPropertyChanged.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDUserProperty;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The parameter is declared nullable, so null is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((userProperty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperty).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the property wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (userProperty);
			}
		}

	}
}
