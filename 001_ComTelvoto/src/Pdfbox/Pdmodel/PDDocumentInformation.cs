/*
 * Wraps a Java PDF document information object so managed code can read and write its metadata
 * entries through JNI. Each property or method looks up a cached Java method id by its name and
 * signature string in the shared static _members table. It then marshals its arguments to JNI
 * values, invokes the Java method on this peer's handle and converts the returned local reference
 * back to a managed string or wrapper. A peer is either created here through one of the two public
 * constructors or attached by the runtime to an existing Java object through the internal handle
 * constructor. Every Java string made for an argument is freed in a finally block, so no local
 * reference outlives the call that made it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {

	/// <summary>
	/// <para>This is the document information dictionary.     It stores information about the document, such as
	///           the author, title, etc.   Not all these elements are required in the actual PDF document.     This method
	///           is provided for easy access to the document information dictionary. </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/PDDocumentInformation
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/PDDocumentInformation", DoNotGenerateAcw=true)]
	public sealed class PDDocumentInformation : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Resolves the JNI class handle for the Java class through _members; ThresholdClass below
		/// hands this handle to the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited lookups resolve
		/// against this Java class rather than the base Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field lazily loads types solely to obtain the JniPeerMembers field.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}




		/// <summary>
		/// Together with ThresholdType, this lets the base class compare the instance's actual type
		/// with this class when it decides how to invoke Java methods on the peer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field lazily loads types solely to obtain the JniPeerMembers field.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof(PDDocumentInformation),
		/// compared against the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "Field lazily loads types solely to obtain the JniPeerMembers field.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells whether this peer
		/// takes over javaReference and must release it.
		/// </summary>
		internal PDDocumentInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table keyed by the Java class name. Every id string below (method name
		/// plus JNI signature) is resolved and cached through it, so each signature must match the
		/// Java class exactly or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDDocumentInformation", typeof (PDDocumentInformation));


		/// <summary>
		/// <para>Default constructor.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe PDDocumentInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer is being built around an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Creation is split into steps. StartCreateInstance yields the new Java reference,
			// SetHandle binds it to this peer and takes ownership of the local reference, and only
			// then does FinishCreateInstance run with this peer. Reordering the steps would leave
			// the peer without a handle during construction.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// <para>Constructor that is used for a preexisting dictionary. </para>
		/// </summary>
		/// <java-params>
		/// <para>The preexisting PDF document information.</para>
		/// </java-params>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDDocumentInformation (global::Com.Telvoto.Pdfbox.Cos.COSDictionary dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dic becomes a JNI null argument instead of throwing on the managed side;
				// the cast to Java.Lang.Object is only there to read Handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dic reachable until the Java constructor has returned, so the handle
				// stored in __args cannot be released by a collection in between.
				global::System.GC.KeepAlive (dic);
			}
		}

		/// <java-name>
		/// getAuthor
		/// </java-name>
		public unsafe string Author {
			[global::Android.Runtime.Register ("getAuthor", "()Ljava/lang/String;", "")]
			get {
				// The id is the Java name followed by its JNI signature; ()Ljava/lang/String;
				// means no arguments and a String result.
				const string __id = "getAuthor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// converting it; a Java null comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAuthor", "(Ljava/lang/String;)V", "")]
			set {
				// A Java string is created for value on each set, and its local reference is
				// deleted in finally even when the Java call throws.
				IntPtr native_author = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_author);
					const string __id = "setAuthor.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_author);
				}
			}
		}


		/// <summary>
		/// <para>This will get the dictionary object that this class wraps.</para>
		/// </summary>
		/// <returns>
		/// <para>The dictionary that this class wraps</para>
		/// </returns>
		/// <java-name>
		/// getCOSObject
		/// </java-name>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// The Java signature returns COSDictionary, but the managed property is typed
				// COSBase, so callers that need dictionary members must convert the result
				// themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <java-name>
		/// getCreationDate
		/// </java-name>
		public unsafe global::Java.Util.Calendar CreationDate {
			[global::Android.Runtime.Register ("getCreationDate", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getCreationDate.()Ljava/util/Calendar;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and wraps the
				// Calendar, or yields null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCreationDate", "(Ljava/util/Calendar;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is forwarded as a JNI null argument, and the KeepAlive in
					// finally holds value until the Java call returns so that its handle stays
					// valid.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setCreationDate.(Ljava/util/Calendar;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <java-name>
		/// getCreator
		/// </java-name>
		public unsafe string Creator {
			[global::Android.Runtime.Register ("getCreator", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCreator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The same string-result conversion as Author: the local reference is released and
				// a Java null maps to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCreator", "(Ljava/lang/String;)V", "")]
			set {
				// The same pattern as the Author setter: one Java string per call, freed in
				// finally.
				IntPtr native_creator = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_creator);
					const string __id = "setCreator.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_creator);
				}
			}
		}


		/// <java-name>
		/// getKeywords
		/// </java-name>
		public unsafe string Keywords {
			[global::Android.Runtime.Register ("getKeywords", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getKeywords.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setKeywords", "(Ljava/lang/String;)V", "")]
			set {
				// The Keywords value is passed as one Java string; any splitting into separate
				// keywords is not done on the managed side.
				IntPtr native_keywords = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_keywords);
					const string __id = "setKeywords.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_keywords);
				}
			}
		}


		/// <java-name>
		/// getMetadataKeys
		/// </java-name>
		public unsafe global::System.Collections.Generic.ICollection<string> MetadataKeys {
			[global::Android.Runtime.Register ("getMetadataKeys", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getMetadataKeys.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java Set is exposed as ICollection<string> through JavaSet, which
				// takes over the returned local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <java-name>
		/// getModificationDate
		/// </java-name>
		public unsafe global::Java.Util.Calendar ModificationDate {
			[global::Android.Runtime.Register ("getModificationDate", "()Ljava/util/Calendar;", "")]
			get {
				const string __id = "getModificationDate.()Ljava/util/Calendar;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setModificationDate", "(Ljava/util/Calendar;)V", "")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Mirrors the CreationDate setter: a null value is forwarded as a JNI null
					// argument, and KeepAlive protects the handle until the call returns.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setModificationDate.(Ljava/util/Calendar;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		/// <java-name>
		/// getProducer
		/// </java-name>
		public unsafe string Producer {
			[global::Android.Runtime.Register ("getProducer", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getProducer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProducer", "(Ljava/lang/String;)V", "")]
			set {
				// The same string marshalling as the other setters; the local reference is deleted
				// in finally.
				IntPtr native_producer = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_producer);
					const string __id = "setProducer.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_producer);
				}
			}
		}


		/// <java-name>
		/// getSubject
		/// </java-name>
		public unsafe string Subject {
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSubject.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSubject", "(Ljava/lang/String;)V", "")]
			set {
				// The same string marshalling as the other setters; the local reference is deleted
				// in finally.
				IntPtr native_subject = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_subject);
					const string __id = "setSubject.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_subject);
				}
			}
		}


		/// <java-name>
		/// getTitle
		/// </java-name>
		public unsafe string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The string result is converted and its local reference is released, as in the
				// other getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_title = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					const string __id = "setTitle.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}


		/// <java-name>
		/// getTrapped
		/// </java-name>
		public unsafe string Trapped {
			[global::Android.Runtime.Register ("getTrapped", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTrapped.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Trapped is carried as a plain string in both directions; no value checking
				// happens on the managed side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTrapped", "(Ljava/lang/String;)V", "")]
			set {
				// Any string, including null, is passed straight to setTrapped; whatever
				// validation exists lies on the Java side.
				IntPtr native_trapped = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_trapped);
					const string __id = "setTrapped.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_trapped);
				}
			}
		}


		/// <java-name>
		/// getCustomMetadataValue
		/// </java-name>
		[global::Android.Runtime.Register ("getCustomMetadataValue", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetCustomMetadataValue (string fieldName)
		{
			// fieldName is sent as a Java string whose local reference is deleted in finally,
			// after the result has already been converted to a managed string.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				const string __id = "getCustomMetadataValue.(Ljava/lang/String;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A missing key or a Java null result comes back as a null string, because
				// GetString maps a null handle to null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}


		/// <java-name>
		/// getPropertyStringValue
		/// </java-name>
		[global::Android.Runtime.Register ("getPropertyStringValue", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetPropertyStringValue (string propertyKey)
		{
			IntPtr native_propertyKey = JNIEnv.NewString (propertyKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_propertyKey);
				const string __id = "getPropertyStringValue.(Ljava/lang/String;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Despite the method's name, the Java method returns Object, so the result is
				// wrapped as Java.Lang.Object and callers must check its actual type themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyKey);
			}
		}


		/// <java-name>
		/// setCustomMetadataValue
		/// </java-name>
		[global::Android.Runtime.Register ("setCustomMetadataValue", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void SetCustomMetadataValue (string fieldName, string fieldValue)
		{
			// Both Java strings are created before the try, and the finally block deletes both
			// local references once the Java call returns or throws.
			IntPtr native_fieldName = JNIEnv.NewString (fieldName);
			IntPtr native_fieldValue = JNIEnv.NewString (fieldValue);
			try {
				// Two argument slots on the stack, in the order of the Java signature: the name
				// first, then the value. Swapping them would store the value under the wrong key.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_fieldValue);
				const string __id = "setCustomMetadataValue.(Ljava/lang/String;Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldName);
				JNIEnv.DeleteLocalRef (native_fieldValue);
			}
		}

	}
}
